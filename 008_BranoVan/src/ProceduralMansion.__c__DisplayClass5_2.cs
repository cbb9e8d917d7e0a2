/*
 * Exposes a sealed native nested class with an int, i, a reference to a __c__DisplayClass5_1
 * instance, and one DoorInstance-to-bool method that runs in native code with this object as its
 * receiver. Reaching the floorConnection and areaInstance held by the linked object takes two
 * steps: first this object's field_Public___c__DisplayClass5_1_0, then that object's properties.
 * The static constructor resolves the class through ProceduralMansion and both fields by their
 * native names.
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
    [ObfuscatedName("ProceduralMansion/<>c__DisplayClass5_2")]
    public sealed class __c__DisplayClass5_2 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the int field i.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_i;
        /// <summary>
        /// Handle for the reference to a __c__DisplayClass5_1. The native field is named
        /// "CS$&lt;&gt;8__locals1", and only that string is used in the lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__AddConnections_b__8_Internal_Boolean_DoorInstance_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_2>.NativeClassPtr))
        {
            // Runs the native constructor after allocation.
            IL2CPP.il2cpp_runtime_invoke(ProceduralMansion.__c__DisplayClass5_2.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118312, XrefRangeEnd = 118316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AddConnections_b__8(DoorInstance d)
        {
            // Guards against a wrapper with no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The argument slot holds the native pointer of d, zero when d is null.
            void** obj = stackalloc void*[1 * sizeof(void*)];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)d);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(
                ProceduralMansion.__c__DisplayClass5_2.NativeMethodInfoPtr__AddConnections_b__8_Internal_Boolean_DoorInstance_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)obj, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // Unboxes the bool result returned by the runtime.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        static __c__DisplayClass5_2()
        {
            Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_2>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralMansion>.NativeClassPtr, "<>c__DisplayClass5_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_2>.NativeClassPtr);
            ProceduralMansion.__c__DisplayClass5_2.NativeFieldInfoPtr_i = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_2>.NativeClassPtr, "i");
            // The managed property name does not match the native field name, so this lookup
            // string must stay equal to the native name whatever the property is called.
            ProceduralMansion.__c__DisplayClass5_2.NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_2>.NativeClassPtr, "CS$<>8__locals1");
            ProceduralMansion.__c__DisplayClass5_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP
                .GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_2>.NativeClassPtr, 100673315);
            ProceduralMansion.__c__DisplayClass5_2.NativeMethodInfoPtr__AddConnections_b__8_Internal_Boolean_DoorInstance_0 = IL2CPP
                .GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_2>.NativeClassPtr, 100673316);
        }

        public __c__DisplayClass5_2(nint pointer)
        : base(pointer)
        {
        }

        public unsafe int i
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.__c__DisplayClass5_2.NativeFieldInfoPtr_i);
                // Reads i raw at its offset, with no bounds check.
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.__c__DisplayClass5_2.NativeFieldInfoPtr_i)) = value;
            }
        }

        /// <summary>
        /// Linked __c__DisplayClass5_1 instance; a new wrapper is built on each read.
        /// </summary>
        public unsafe __c__DisplayClass5_1 field_Public___c__DisplayClass5_1_0
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.__c__DisplayClass5_2.NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0);
                nint valuePtr = *(nint*)fieldPtr;
                // A zero slot maps to null.
                return (valuePtr == 0) ? null : new __c__DisplayClass5_1(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Barrier store; assigning null removes the link to the other object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.__c__DisplayClass5_2.NativeFieldInfoPtr_field_Public___c__DisplayClass5_1_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
