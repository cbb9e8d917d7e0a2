/*
 * Exposes a native ProceduralLayer object, which holds a list of ProceduralRoomSet entries and one
 * RoomCard. Both fields are object references. Getters read the stored native pointer and wrap it
 * in a new managed proxy, and setters store through the runtime's GC write barrier so the
 * collector sees the new reference. The static constructor must resolve the class and field
 * handles before any accessor runs.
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
    [Serializable]
    public class ProceduralLayer : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved by native field name in the static constructor; the accessors fetch
        /// each field's offset from them on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_areaChoice;
        private static readonly nint NativeFieldInfoPtr_mapCenterLine;
        /// <summary>
        /// Native parameterless constructor, looked up by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118303, XrefRangeEnd = 118309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProceduralLayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMansion.ProceduralLayer>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained constructor has just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(ProceduralMansion.ProceduralLayer.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        static ProceduralLayer()
        {
            // Found as a nested type of ProceduralMansion, so that class's pointer must already be
            // resolved.
            Il2CppClassPointerStore<ProceduralMansion.ProceduralLayer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralMansion>.NativeClassPtr, "ProceduralLayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMansion.ProceduralLayer>.NativeClassPtr);
            ProceduralMansion.ProceduralLayer.NativeFieldInfoPtr_areaChoice = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.ProceduralLayer>.NativeClassPtr, "areaChoice");
            ProceduralMansion.ProceduralLayer.NativeFieldInfoPtr_mapCenterLine = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.ProceduralLayer>.NativeClassPtr, "mapCenterLine");
            ProceduralMansion.ProceduralLayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP
                .GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.ProceduralLayer>.NativeClassPtr, 100673308);
        }

        public ProceduralLayer(nint pointer)
        : base(pointer)
        {
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<ProceduralRoomSet> areaChoice
        {
            get
            {
                // Address of the reference slot inside this native object, not the address of the
                // list itself.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralLayer.NativeFieldInfoPtr_areaChoice);
                nint valuePtr = *(nint*)fieldPtr;
                // A zero slot gives null. Otherwise each read makes a fresh wrapper, so two reads
                // return distinct managed objects over the same native list; compare them by their
                // native Pointer, not by managed reference.
                return (valuePtr == 0) ? null : new global::Il2CppSystem.Collections.Generic.List<ProceduralRoomSet>(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores through the write barrier rather than with a raw write, so the garbage
                // collector tracks the new list; a null value stores a zero pointer and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralLayer.NativeFieldInfoPtr_areaChoice), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe RoomCard mapCenterLine
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralLayer.NativeFieldInfoPtr_mapCenterLine);
                nint valuePtr = *(nint*)fieldPtr;
                // Same null-to-null rule as areaChoice, with the pointer wrapped as a RoomCard.
                return (valuePtr == 0) ? null : new RoomCard(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Write-barrier store, as in areaChoice; assigning null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralLayer.NativeFieldInfoPtr_mapCenterLine), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
