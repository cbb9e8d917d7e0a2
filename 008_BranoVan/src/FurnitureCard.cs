/*
 * Exposes a native furniture card object to managed code: each property reads or writes the native
 * field at an offset that the runtime supplies, and each method forwards its call into the native
 * runtime and rethrows any native exception as a managed one. The static constructor must resolve
 * the class, field and method handles before any member works, and C# runs it before first use.
 * Reference fields are wrapped in a fresh wrapper object on every read and stored through the
 * runtime's write barrier, while numeric and enum fields are copied directly. A nested type
 * exposes a static shared instance and a cached predicate delegate over variant entries in the
 * same way.
 */
using Rewired;
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

public class FurnitureCard : ProceduralCard
{
    /// <summary>
    /// Native field and method handles, all filled in by the static constructor; they stay zero
    /// until it runs, and every accessor below reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_variants;
    private static readonly IntPtr NativeFieldInfoPtr_explicitOtherworldSwaps;
    private static readonly IntPtr NativeFieldInfoPtr_width;
    private static readonly IntPtr NativeFieldInfoPtr_flags;
    private static readonly IntPtr NativeFieldInfoPtr_spawnStyle;
    private static readonly IntPtr NativeFieldInfoPtr_simulationTemplate;
    private static readonly IntPtr NativeMethodInfoPtr_HasFlag_Public_Boolean_FurnitureFlags_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasAllFlags_Public_Boolean_FurnitureFlags_0;
    private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_ValidationErrorCollector_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// spawnStyle reads raw native memory as this enum, so each number here has to equal the native
    /// value it names; a native value outside 0 to 3 comes back as an unnamed SpawnStyle rather
    /// than an error.
    /// </summary>
    public enum SpawnStyle
    {
        AtWall = 0,
        AtCenter = 1,
        AtCenterLeft = 2,
        AtCenterRight = 3,
    }

    public unsafe Il2CppReferenceArray<FurnitureVariantEntry> variants
    {
        get
        {
            // The field's address is the native object's address plus the field offset from the
            // runtime; the slot holds a pointer to the native array.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants);
            var nativeArray = *(IntPtr*)pointer;
            // A zero pointer becomes null; otherwise a new wrapper is built on each read, so two
            // reads return distinct wrapper objects over the same native array.
            return nativeArray == IntPtr.Zero ? null : new Il2CppReferenceArray<FurnitureVariantEntry>(nativeArray);
        }

        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as variants, for an array of other FurnitureCard objects.
    /// </summary>
    public unsafe Il2CppReferenceArray<FurnitureCard> explicitOtherworldSwaps
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explicitOtherworldSwaps);
            var nativeArray = *(IntPtr*)pointer;
            return nativeArray == IntPtr.Zero ? null : new Il2CppReferenceArray<FurnitureCard>(nativeArray);
        }

        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explicitOtherworldSwaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float width
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
            // Plain value read: the slot holds the float itself, so there is no wrapping and no
            // null case.
            return *(float*)pointer;
        }

        // Value-type store, so a direct write is enough and no write barrier is involved.
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
    }

    public unsafe FurnitureFlags flags
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags);
            // Whatever bit pattern the native field holds is returned as is, including
            // combinations with no named member.
            return *(FurnitureFlags*)pointer;
        }

        set => *(FurnitureFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)) = value;
    }

    public unsafe SpawnStyle spawnStyle
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnStyle);
            return *(SpawnStyle*)pointer;
        }

        set => *(SpawnStyle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnStyle)) = value;
    }

    public unsafe MansionSimulationObjectTemplate simulationTemplate
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulationTemplate);
            var nativeObject = *(IntPtr*)pointer;
            // Zero gives null; any other pointer is wrapped as a MansionSimulationObjectTemplate
            // without checking the native object's actual class.
            return nativeObject == IntPtr.Zero ? null : new MansionSimulationObjectTemplate(nativeObject);
        }

        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulationTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Validate on this card, passing the collector as the single argument so the
    /// native code can add its errors to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66796, XrefRangeEnd = 66820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Validate(ValidationErrorCollector errorsOut)
    {
        // Fails before any native call if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        IntPtr obj = default(IntPtr);
        // One-slot argument array on the stack holding the collector's native pointer, in the
        // layout il2cpp_runtime_invoke expects.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)errorsOut);
        // The method is looked up on the object's actual native class first, so a native
        // subclass's override of Validate runs instead of FurnitureCard's own.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this),
          NativeMethodInfoPtr_Validate_Public_Virtual_Void_ValidationErrorCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        // A native exception comes back through obj and is rethrown here as a managed exception;
        // without this step a failed call would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Order matters: the class pointer is stored and the native class initialised before any field
    /// or method is looked up on it. Field names must match the native class exactly, or the handle
    /// the accessors rely on is not found.
    /// </summary>
    static FurnitureCard()
    {
        Il2CppClassPointerStore<FurnitureCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FurnitureCard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureCard>.NativeClassPtr);
        NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureCard>.NativeClassPtr, "variants");
        NativeFieldInfoPtr_explicitOtherworldSwaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureCard>.NativeClassPtr, "explicitOtherworldSwaps");
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureCard>.NativeClassPtr, "width");
        NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureCard>.NativeClassPtr, "flags");
        NativeFieldInfoPtr_spawnStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureCard>.NativeClassPtr, "spawnStyle");
        NativeFieldInfoPtr_simulationTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureCard>.NativeClassPtr, "simulationTemplate");
        // Methods are found by metadata token instead of by name; each token picks one method of
        // this class in BranoVan.dll.
        NativeMethodInfoPtr_HasFlag_Public_Boolean_FurnitureFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureCard>.NativeClassPtr, 100669113);
        NativeMethodInfoPtr_HasAllFlags_Public_Boolean_FurnitureFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureCard>.NativeClassPtr, 100669114);
        NativeMethodInfoPtr_Validate_Public_Virtual_Void_ValidationErrorCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureCard>.NativeClassPtr, 100669115);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureCard>.NativeClassPtr, 100669116);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it, so the managed wrapper and the native object are created as
    /// a pair.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66820, XrefRangeEnd = 66826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FurnitureCard()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureCard>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        // Null argument array because the native constructor takes no parameters.
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so a
    /// pointer taken from native memory can be used as a FurnitureCard.
    /// </summary>
    public FurnitureCard(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the native nested type named &lt;&gt;c; it is found through FurnitureCard's
    /// class pointer rather than by an assembly and name lookup.
    /// </summary>
    [Serializable]
    [ObfuscatedName("FurnitureCard/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Validate_b__9_0_Internal_Boolean_FurnitureVariantEntry_0;

        /// <summary>
        /// Reads the static field into a local pointer; zero gives null, and every other read
        /// builds a new wrapper.
        /// </summary>
        public static unsafe FurnitureCard.__c __9
        {
            get
            {
                IntPtr obj = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&obj));
                return obj == IntPtr.Zero ? null : new FurnitureCard.__c(obj);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Predicate from FurnitureVariantEntry to bool held in a native static field; null while
        /// that field holds zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<FurnitureVariantEntry, bool> __9__9_0
        {
            get
            {
                IntPtr obj = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&obj));
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Func<FurnitureVariantEntry, bool>(obj);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Calls the native predicate method with one entry as its single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Validate_b__9_0(FurnitureVariantEntry v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IntPtr obj = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Validate_b__9_0_Internal_Boolean_FurnitureVariantEntry_0,
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native call returns a boxed bool; unboxing gives the address of its payload,
            // which is read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Relies on FurnitureCard's class pointer already being stored, since the nested type is
        /// looked up inside that class; its fields are then found by their native names &lt;&gt;9
        /// and &lt;&gt;9__9_0.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<FurnitureCard.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureCard>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureCard.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureCard.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureCard.__c>.NativeClassPtr, "<>9__9_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureCard.__c>.NativeClassPtr, 100669118);
            NativeMethodInfoPtr__Validate_b__9_0_Internal_Boolean_FurnitureVariantEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureCard.__c>.NativeClassPtr, 100669119);
        }

        /// <summary>
        /// Same allocate-then-construct pattern as FurnitureCard's constructor, applied to the
        /// nested type.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureCard.__c>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without constructing it again.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
