/*
 * Wraps a native subclass of AIConditionBase that has float minDistance and maxDistance bounds and
 * a DistanceConditionCheckType mode. Its GetScore override works like the base wrappers: the
 * native virtual method is looked up for the object's runtime class and invoked with the AIState
 * as its single argument. The static constructor resolves the native class and all field and
 * method handles before any accessor can work. A nested value type exposes five native fields,
 * check, minDistance, aiState, us and maxDistance, through the same offset-based reads and writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Holds no managed fields of its own; every value lives in the native object reached through the
/// base class's pointer.
/// </summary>
public class DistanceToTargetCondition : AIConditionBase {
    /// <summary>
    /// These three field handles are assigned in the static constructor; the properties below add
    /// each field's offset to the object address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_minDistance;

    private static readonly nint NativeFieldInfoPtr_maxDistance;

    private static readonly nint NativeFieldInfoPtr_check;

    /// <summary>
    /// Handle for a native static GetScore that takes an AIState, two floats and a check type; it
    /// is resolved by token together with the others.
    /// </summary>
    private static readonly nint
        NativeMethodInfoPtr_GetScore_Public_Static_Single_AIState_Single_Single_DistanceConditionCheckType_0;

    private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Single_Single_byref___c__DisplayClass3_0_0;

    /// <summary>
    /// Passes the instance GetScore handle through il2cpp_object_get_virtual_method, so a further
    /// native override of a subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 14046, XrefRangeEnd = 14047)]
    public unsafe override float GetScore(AIState aiState) {
        // The result is discarded; the call serves to fail early when this wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new IntPtr();
        var args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(aiState);
        var ret = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Raises a managed exception when the native call reports one, before the return value is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float comes back boxed and is unboxed before it is returned.
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Creates a fresh native instance of this class and runs its native parameterless constructor
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 14047, XrefRangeEnd = 14048)]
    public unsafe DistanceToTargetCondition() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceToTargetCondition>.NativeClassPtr)) {
        var exc = new IntPtr();
        // A null pointer stands for an empty argument list, which matches a constructor with no
        // parameters.
        var array = (void**)IntPtr.Zero.ToPointer();
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class must be resolved and initialized before the field and method lookups below, since
    /// each lookup takes the class pointer.
    /// </summary>
    static DistanceToTargetCondition() {
        Il2CppClassPointerStore<DistanceToTargetCondition>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DistanceToTargetCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceToTargetCondition>.NativeClassPtr);
        NativeFieldInfoPtr_minDistance =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToTargetCondition>.NativeClassPtr, "minDistance");
        NativeFieldInfoPtr_maxDistance =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToTargetCondition>.NativeClassPtr, "maxDistance");
        NativeFieldInfoPtr_check =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToTargetCondition>.NativeClassPtr, "check");
        NativeMethodInfoPtr_GetScore_Public_Static_Single_AIState_Single_Single_DistanceConditionCheckType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToTargetCondition>.NativeClassPtr, 100664987);
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToTargetCondition>.NativeClassPtr, 100664988);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToTargetCondition>.NativeClassPtr, 100664989);
        // Resolves one more method handle by token, in the same way as the three before it.
        NativeMethodInfoPtr_Method_Internal_Static_Single_Single_byref___c__DisplayClass3_0_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToTargetCondition>.NativeClassPtr, 100664990);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public DistanceToTargetCondition(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// A native float read and written in place at the object's address plus the field's offset.
    /// </summary>
    public unsafe float minDistance {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
    }

    /// <summary>
    /// Same offset-based access as minDistance, for the second bound.
    /// </summary>
    public unsafe float maxDistance {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
    }

    /// <summary>
    /// Reads and writes the enum field in place, using DistanceConditionCheckType's own size and
    /// layout.
    /// </summary>
    public unsafe DistanceConditionCheckType check {
        get => *(DistanceConditionCheckType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
            (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_check));
        set => *(DistanceConditionCheckType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_check)) =
            value;
    }

    /// <summary>
    /// A nested native value type; its five fields are reached through the same offset scheme, with
    /// a write barrier used only for the aiState object reference.
    /// </summary>
    [ObfuscatedName("DistanceToTargetCondition/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.ValueType {
        private static readonly nint NativeFieldInfoPtr_check;

        private static readonly nint NativeFieldInfoPtr_minDistance;

        private static readonly nint NativeFieldInfoPtr_aiState;

        private static readonly nint NativeFieldInfoPtr_us;

        private static readonly nint NativeFieldInfoPtr_maxDistance;

        static __c__DisplayClass3_0() {
            // The class is found as a nested type inside the outer class's native class, so the
            // outer class pointer must already be resolved.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistanceToTargetCondition>.NativeClassPtr,
                    "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_check =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "check");
            NativeFieldInfoPtr_minDistance =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "minDistance");
            NativeFieldInfoPtr_aiState =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "aiState");
            NativeFieldInfoPtr_us =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "us");
            NativeFieldInfoPtr_maxDistance =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "maxDistance");
        }

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer) { }

        public unsafe DistanceConditionCheckType check {
            get => *(DistanceConditionCheckType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_check));
            set => *(DistanceConditionCheckType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_check)) = value;
        }

        public unsafe float minDistance {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
        }

        /// <summary>
        /// Exposes the stored AIState reference, which is an object pointer rather than a plain
        /// value.
        /// </summary>
        public unsafe AIState aiState {
            get {
                var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState));
                // A zero pointer maps to null; any other value is wrapped in a new AIState object
                // on each read, so two reads give two distinct wrappers.
                return (intPtr == 0) ? null : new AIState(intPtr);
            }
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so that the runtime's garbage collector registers the new pointer; a null
            // value stores zero.
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field read and written directly at its offset, like the bounds beside it.
        /// </summary>
        public unsafe float us {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_us));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_us)) = value;
        }

        /// <summary>
        /// The last float field; it needs no write barrier because it holds no object reference.
        /// </summary>
        public unsafe float maxDistance {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
        }
    }
}
