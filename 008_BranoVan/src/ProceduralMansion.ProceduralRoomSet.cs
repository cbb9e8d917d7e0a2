/*
 * Exposes a native ProceduralRoomSet with four float settings, a bool, an enum, and five object
 * references: a RoomCard, an AreaTreasureTable, a RoomCardDeck, a RoomDeckSet and a
 * QuestCardDeckSet. It also has two methods that run in native code. Value fields are read and
 * written in place at the offset the runtime reports. Reference fields are wrapped on read and
 * stored through the GC write barrier. GetRarity and GetPoisonString pass their arguments through
 * il2cpp_runtime_invoke and convert the returned native value back to managed form. The static
 * constructor resolves all eleven fields and three methods before any member can be used.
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
    public class ProceduralRoomSet : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Float fields read and written as raw 32-bit values; nothing here clamps or validates
        /// them, so any float, NaN included, reaches native code unchanged.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_childAreaConnectivityLikelihood;
        private static readonly nint NativeFieldInfoPtr_childConnectivityLikelihood;
        private static readonly nint NativeFieldInfoPtr_childBackdoorConnectivityLikelihood;
        /// <summary>
        /// Bool field, read and written as a single byte at its offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_canConnectLayers;
        private static readonly nint NativeFieldInfoPtr_childConnectsLayersLikelihood;
        /// <summary>
        /// Object-reference fields, handled by pointer wrapping on read and write-barrier stores on
        /// write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mapMatchingCard;
        private static readonly nint NativeFieldInfoPtr_mapMatchingStyle;
        private static readonly nint NativeFieldInfoPtr_areaTreasureTable;
        private static readonly nint NativeFieldInfoPtr_room;
        private static readonly nint NativeFieldInfoPtr_children;
        private static readonly nint NativeFieldInfoPtr_areaQuests;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;
        private static readonly nint NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public virtual unsafe Rarity GetRarity(ProceduralTagSet tags)
        {
            // Checks that this wrapper still holds a native object before the call; the returned
            // pointer is discarded because Pointer is read again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Argument block for il2cpp_runtime_invoke. The first slot carries the native pointer
            // of tags, which is zero when tags is null, so a null argument reaches native code as
            // a null reference.
            void** obj = stackalloc void*[1 * sizeof(void*)];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tags);
            // The native method runs with this object as its receiver; any exception it raises is
            // placed in exc2.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(ProceduralMansion.ProceduralRoomSet.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)obj, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // Value-type results come back boxed, so the box is unboxed and the Rarity value is
            // copied out of it.
            return *(Rarity*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118291, XrefRangeEnd = 118303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetPoisonString()
        {
            // Fails early if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The method takes no parameters, so a null argument array is passed.
            void** ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ProceduralMansion.ProceduralRoomSet.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, ((Il2CppObjectBase)(object)this).Pointer,
                (void**)ptr, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        public unsafe ProceduralRoomSet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMansion.ProceduralRoomSet>.NativeClassPtr))
        {
            // The chained constructor only allocates; this call runs the native constructor body
            // on the new object.
            IL2CPP.il2cpp_runtime_invoke(ProceduralMansion.ProceduralRoomSet.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        static ProceduralRoomSet()
        {
            // Nested-type lookup under ProceduralMansion, which needs that class's pointer to be
            // resolved already.
            Il2CppClassPointerStore<ProceduralMansion.ProceduralRoomSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralMansion>.NativeClassPtr, "ProceduralRoomSet");
            // Runs native static initialisation before any handle below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMansion.ProceduralRoomSet>.NativeClassPtr);
            ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_childAreaConnectivityLikelihood = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.ProceduralRoomSet>.NativeClassPtr, "childAreaConnectivityLikelihood");
            ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_childConnectivityLikelihood = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.ProceduralRoomSet>.NativeClassPtr, "childConnectivityLikelihood");
            ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_childBackdoorConnectivityLikelihood = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.ProceduralRoomSet>.NativeClassPtr, "childBackdoorConnectivityLikelihood");
            ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_canConnectLayers = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.ProceduralRoomSet>.NativeClassPtr, "canConnectLayers");
            ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_childConnectsLayersLikelihood = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.ProceduralRoomSet>.NativeClassPtr, "childConnectsLayersLikelihood");
            ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_mapMatchingCard = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.ProceduralRoomSet>.NativeClassPtr, "mapMatchingCard");
            ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_mapMatchingStyle = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.ProceduralRoomSet>.NativeClassPtr, "mapMatchingStyle");
            ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_areaTreasureTable = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.ProceduralRoomSet>.NativeClassPtr, "areaTreasureTable");
            ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ProceduralMansion.ProceduralRoomSet>.NativeClassPtr, "room");
            ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_children = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.ProceduralRoomSet>.NativeClassPtr, "children");
            ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_areaQuests = IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.ProceduralRoomSet>.NativeClassPtr, "areaQuests");
            // Each token binds its handle to one specific native method; the managed wrapper names
            // play no part in the lookup.
            ProceduralMansion.ProceduralRoomSet.NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP
                .GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.ProceduralRoomSet>.NativeClassPtr, 100673305);
            ProceduralMansion.ProceduralRoomSet.NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP
                .GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.ProceduralRoomSet>.NativeClassPtr, 100673306);
            ProceduralMansion.ProceduralRoomSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP
                .GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.ProceduralRoomSet>.NativeClassPtr, 100673307);
        }

        /// <summary>
        /// Wraps an existing native object; used wherever a getter returns a ProceduralRoomSet.
        /// </summary>
        public ProceduralRoomSet(nint pointer)
        : base(pointer)
        {
        }

        public unsafe float childAreaConnectivityLikelihood
        {
            get
            {
                // The field address is the object start plus the offset: for example, an offset of
                // 0x18 from an object at 0x2000 reads the float at 0x2018.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_childAreaConnectivityLikelihood);
                return *(float*)fieldPtr;
            }
            // Raw float store; a value field needs no write barrier.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_childAreaConnectivityLikelihood)) = value;
            }
        }

        public unsafe float childConnectivityLikelihood
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_childConnectivityLikelihood);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_childConnectivityLikelihood)) = value;
            }
        }

        public unsafe float childBackdoorConnectivityLikelihood
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_childBackdoorConnectivityLikelihood);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_childBackdoorConnectivityLikelihood)) = value;
            }
        }

        public unsafe bool canConnectLayers
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_canConnectLayers);
                // Reads the byte at the field's offset as the bool.
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_canConnectLayers)) = value;
            }
        }

        /// <summary>
        /// Another float, handled like the three above.
        /// </summary>
        public unsafe float childConnectsLayersLikelihood
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_childConnectsLayersLikelihood);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_childConnectsLayersLikelihood)) = value;
            }
        }

        public unsafe RoomCard mapMatchingCard
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_mapMatchingCard);
                nint valuePtr = *(nint*)fieldPtr;
                // A zero slot maps to null; otherwise a new RoomCard wrapper is built on each
                // read.
                return (valuePtr == 0) ? null : new RoomCard(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The write barrier keeps the garbage collector aware of the new reference; a null
                // value clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_mapMatchingCard), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe MansionArea.MapMatchingStyle mapMatchingStyle
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_mapMatchingStyle);
                // The enum is read straight from native memory, so MansionArea.MapMatchingStyle
                // must have the same underlying size as the native enum. Values outside its
                // declared members come through unchanged.
                return *(MansionArea.MapMatchingStyle*)fieldPtr;
            }
            set
            {
                *(MansionArea.MapMatchingStyle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_mapMatchingStyle)) = value;
            }
        }

        public unsafe AreaTreasureTable areaTreasureTable
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_areaTreasureTable);
                nint valuePtr = *(nint*)fieldPtr;
                // Same null rule; the pointer is wrapped as an AreaTreasureTable.
                return (valuePtr == 0) ? null : new AreaTreasureTable(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_areaTreasureTable), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe RoomCardDeck room
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_room);
                nint valuePtr = *(nint*)fieldPtr;
                // Same null rule; the pointer is wrapped as a RoomCardDeck.
                return (valuePtr == 0) ? null : new RoomCardDeck(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe RoomDeckSet children
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_children);
                nint valuePtr = *(nint*)fieldPtr;
                // Unlike the RoomCard, AreaTreasureTable and RoomCardDeck getters, which call a
                // wrapper constructor directly, this one builds the RoomDeckSet wrapper through
                // the generic Il2CppObjectPtrToIl2CppObject helper.
                return (valuePtr == 0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<RoomDeckSet>(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_children), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe QuestCardDeckSet areaQuests
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_areaQuests);
                nint valuePtr = *(nint*)fieldPtr;
                // Built through the same generic helper as children.
                return (valuePtr == 0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<QuestCardDeckSet>(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Same barrier store; assigning null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralMansion.ProceduralRoomSet.NativeFieldInfoPtr_areaQuests), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
