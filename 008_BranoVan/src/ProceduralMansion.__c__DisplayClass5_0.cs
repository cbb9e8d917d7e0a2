/*
 * Exposes a sealed native nested class with one int field, areaIndex, and one method that takes a
 * FloorConnection and returns bool. The method runs in native code with this object as its
 * receiver, so the areaIndex stored on the same instance is part of the state it runs with.
 * Handles are resolved in the static constructor through ProceduralMansion's class pointer.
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
    [ObfuscatedName("ProceduralMansion/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for areaIndex, looked up by its native name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_areaIndex;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the FloorConnection predicate, found by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__AddConnections_b__2_Internal_Boolean_FloorConnection_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_0>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(ProceduralMansion.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        [CallerCount(0)]
        public unsafe bool _AddConnections_b__2(FloorConnection c)
        {
            // Guards against a wrapper with no native object; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The single argument slot holds the native pointer of c, or zero if c is null.
            void** obj = stackalloc void*[1 * sizeof(void*)];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(
                ProceduralMansion.__c__DisplayClass5_0.NativeMethodInfoPtr__AddConnections_b__2_Internal_Boolean_FloorConnection_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)obj, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // Unboxes the bool result returned by the runtime.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        static __c__DisplayClass5_0()
        {
            // The native name is wrapped in angle brackets, so it differs from the managed class
            // name and is passed as a string.
            Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralMansion>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_0>.NativeClassPtr);
            ProceduralMansion.__c__DisplayClass5_0.NativeFieldInfoPtr_areaIndex = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_0>.NativeClassPtr, "areaIndex");
            ProceduralMansion.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP
                .GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_0>.NativeClassPtr, 100673310);
            ProceduralMansion.__c__DisplayClass5_0.NativeMethodInfoPtr__AddConnections_b__2_Internal_Boolean_FloorConnection_0 = IL2CPP
                .GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.__c__DisplayClass5_0>.NativeClassPtr, 100673311);
        }

        public __c__DisplayClass5_0(nint pointer)
        : base(pointer)
        {
        }

        public unsafe int areaIndex
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.__c__DisplayClass5_0.NativeFieldInfoPtr_areaIndex);
                // Reads the int at the object start plus the offset; there is no range check, so a
                // negative or out-of-range index passes through unchanged.
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.__c__DisplayClass5_0.NativeFieldInfoPtr_areaIndex)) = value;
            }
        }
    }
}
