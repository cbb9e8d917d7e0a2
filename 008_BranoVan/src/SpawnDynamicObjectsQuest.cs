/*
 * Exposes the native quest card class SpawnDynamicObjectsQuest from BranoVan.dll to managed code.
 * Each property reads or writes its native field in place, at an offset the runtime supplies. Each
 * method forwards its arguments to the native method through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. The static constructor resolves the class, field and
 * method handles that every other member uses, so it must finish before any property or call can
 * work. A nested class wraps a native type found inside this one, with a float, a reference back
 * to a quest and a door test.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SpawnDynamicObjectsQuest : QuestCard
{
    /// <summary>
    /// Reference field: the getter turns a zero native pointer into null, and the setter stores the
    /// new deck set's pointer, or zero when given null.
    /// </summary>
    public unsafe DynamicObjectCardDeckSet decks
    {
        get
        {
            // The field address is the object's native pointer plus the byte offset the runtime
            // reports for the field; the NotNull conversion throws rather than yielding zero when
            // this wrapper has no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnDynamicObjectsQuest.NativeFieldInfoPtr_decks);
            DynamicObjectCardDeckSet result;
            if (*(long*)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                // Each read gives the managed deck set that the native object was made as.
                result = IL2CPP.Il2CppObjectPtrToIl2CppObject<DynamicObjectCardDeckSet>((IntPtr)(*(long*)intPtr));
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier rather than a raw write, so the
            // collector sees the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SpawnDynamicObjectsQuest.NativeFieldInfoPtr_decks)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Kept in native memory as a 32-bit float and read or written in place at the field offset; no
    /// write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe float minDistanceFromOthers
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnDynamicObjectsQuest.NativeFieldInfoPtr_minDistanceFromOthers);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnDynamicObjectsQuest.NativeFieldInfoPtr_minDistanceFromOthers)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as minDistanceFromOthers, at this field's own offset.
    /// </summary>
    public unsafe float minDistanceFromDoors
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnDynamicObjectsQuest.NativeFieldInfoPtr_minDistanceFromDoors);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnDynamicObjectsQuest.NativeFieldInfoPtr_minDistanceFromDoors)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85545, XrefRangeEnd = 85596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Apply(QuestContext context)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot, holding the context's pointer, or zero when context is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The handle is resolved against the object's actual native class, so an override in a
        // subclass runs instead of this class's version; intPtr is overwritten here with the
        // exception pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpawnDynamicObjectsQuest.NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A nonzero exception pointer is rethrown as a managed exception; a zero one lets the call
        // return normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it with no argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85596, XrefRangeEnd = 85597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpawnDynamicObjectsQuest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnDynamicObjectsQuest>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnDynamicObjectsQuest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SpawnDynamicObjectsQuest()
    {
        // The class pointer has to be set first, because every field and method lookup below is
        // made against it; the class is found by assembly name with an empty namespace.
        Il2CppClassPointerStore<SpawnDynamicObjectsQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SpawnDynamicObjectsQuest");
        // Runs the native class's own static initialization before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnDynamicObjectsQuest>.NativeClassPtr);
        SpawnDynamicObjectsQuest.NativeFieldInfoPtr_decks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDynamicObjectsQuest>.NativeClassPtr, "decks");
        SpawnDynamicObjectsQuest.NativeFieldInfoPtr_minDistanceFromOthers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDynamicObjectsQuest>.NativeClassPtr, "minDistanceFromOthers");
        SpawnDynamicObjectsQuest.NativeFieldInfoPtr_minDistanceFromDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDynamicObjectsQuest>.NativeClassPtr, "minDistanceFromDoors");
        // Methods are looked up by metadata token, not by name.
        SpawnDynamicObjectsQuest.NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDynamicObjectsQuest>.NativeClassPtr, 100670408);
        SpawnDynamicObjectsQuest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDynamicObjectsQuest>.NativeClassPtr, 100670409);
        SpawnDynamicObjectsQuest.NativeMethodInfoPtr__Apply_b__3_0_Private_Boolean_RoomInstance_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDynamicObjectsQuest>.NativeClassPtr, 100670410);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the parameterless constructor also passes through here.
    /// </summary>
    public SpawnDynamicObjectsQuest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle passed to il2cpp_field_get_offset on every decks access, so the offset is fetched
    /// anew each time rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_decks;

    private static readonly IntPtr NativeFieldInfoPtr_minDistanceFromOthers;

    private static readonly IntPtr NativeFieldInfoPtr_minDistanceFromDoors;

    /// <summary>
    /// Handle to the declared method; Apply maps it to the runtime override for the object on each
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Apply_b__3_0_Private_Boolean_RoomInstance_Single_Single_Boolean_0;

    /// <summary>
    /// Wraps a native type nested inside SpawnDynamicObjectsQuest, holding a float x, a reference
    /// back to a quest and a door test that runs in native code.
    /// </summary>
    [ObfuscatedName("SpawnDynamicObjectsQuest/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        public unsafe float x
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnDynamicObjectsQuest.__c__DisplayClass3_0.NativeFieldInfoPtr_x);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnDynamicObjectsQuest.__c__DisplayClass3_0.NativeFieldInfoPtr_x)) = value;
            }
        }

        public unsafe SpawnDynamicObjectsQuest __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnDynamicObjectsQuest.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this);
                SpawnDynamicObjectsQuest result;
                if (*(long*)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    // Unlike decks, each non-null read builds a new wrapper with new, so two reads
                    // of one native quest give different managed objects, and the wrapper type is
                    // always SpawnDynamicObjectsQuest whatever the native class is.
                    result = new SpawnDynamicObjectsQuest((IntPtr)(*(long*)intPtr));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier again, since this field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SpawnDynamicObjectsQuest.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnDynamicObjectsQuest.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object just allocated through the
            // pointer constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnDynamicObjectsQuest.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool _Apply_b__1(DoorInstance d)
        {
            // The result is discarded; the call only checks that this wrapper still has a native
            // object before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnDynamicObjectsQuest.__c__DisplayClass3_0.NativeMethodInfoPtr__Apply_b__1_Internal_Boolean_DoorInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native method returns its bool boxed; unboxing yields a pointer to the value
            // inside the box, so a boxed true reads back as true. If the native method threw, the
            // line above has already thrown and this unbox is never reached.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static __c__DisplayClass3_0()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer must
            // already be valid.
            Il2CppClassPointerStore<SpawnDynamicObjectsQuest.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnDynamicObjectsQuest>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnDynamicObjectsQuest.__c__DisplayClass3_0>.NativeClassPtr);
            SpawnDynamicObjectsQuest.__c__DisplayClass3_0.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDynamicObjectsQuest.__c__DisplayClass3_0>.NativeClassPtr, "x");
            SpawnDynamicObjectsQuest.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDynamicObjectsQuest.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            SpawnDynamicObjectsQuest.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDynamicObjectsQuest.__c__DisplayClass3_0>.NativeClassPtr, 100670411);
            SpawnDynamicObjectsQuest.__c__DisplayClass3_0.NativeMethodInfoPtr__Apply_b__1_Internal_Boolean_DoorInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDynamicObjectsQuest.__c__DisplayClass3_0>.NativeClassPtr, 100670412);
        }

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Apply_b__1_Internal_Boolean_DoorInstance_0;
    }
}
