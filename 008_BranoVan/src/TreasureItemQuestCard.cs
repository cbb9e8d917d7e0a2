/*
 * Wraps the native TreasureItemQuestCard class from BranoVan.dll, a kind of ItemBaseQuestCard, so
 * that managed code can create one and call its Apply. Apply hands the quest context to whichever
 * native override the object's real class supplies and rethrows any native exception. The static
 * constructor resolves the class and both method handles before either member is used. A nested
 * type holds a done flag, a reference back to the card and a furniture test whose native bool
 * result is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class TreasureItemQuestCard : ItemBaseQuestCard
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85627, XrefRangeEnd = 85645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Apply(QuestContext context)
    {
        // Reused below as the out slot that receives the native exception pointer.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Dispatched virtually, so a subclass's native override runs; the single argument slot
        // holds the context pointer, or zero for null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TreasureItemQuestCard.NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a nonzero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TreasureItemQuestCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureItemQuestCard>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor with no argument array on the object allocated
        // through the pointer constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreasureItemQuestCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TreasureItemQuestCard()
    {
        // Looked up by assembly name with an empty namespace; this must come first because both
        // method lookups use it.
        Il2CppClassPointerStore<TreasureItemQuestCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TreasureItemQuestCard");
        // Runs the native class's static initialization before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureItemQuestCard>.NativeClassPtr);
        // Found by metadata token, not by name.
        TreasureItemQuestCard.NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureItemQuestCard>.NativeClassPtr, 100670413);
        TreasureItemQuestCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureItemQuestCard>.NativeClassPtr, 100670414);
    }

    /// <summary>
    /// Wraps an existing native object as is, allocating nothing and running no native constructor.
    /// </summary>
    public TreasureItemQuestCard(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native type nested inside TreasureItemQuestCard; its fields are read and written
    /// straight in native memory.
    /// </summary>
    [ObfuscatedName("TreasureItemQuestCard/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        public unsafe TreasureItemQuestCard __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureItemQuestCard.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this);
                TreasureItemQuestCard result;
                if (*(long*)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read makes a new TreasureItemQuestCard wrapper, so repeated
                    // reads are never the same managed object.
                    result = new TreasureItemQuestCard((IntPtr)(*(long*)intPtr));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier because the field holds a reference that the collector
                // must see.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TreasureItemQuestCard.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool read and written in place at its field offset; no barrier, as it holds no
        /// reference.
        /// </summary>
        public unsafe bool done
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureItemQuestCard.__c__DisplayClass0_0.NativeFieldInfoPtr_done);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreasureItemQuestCard.__c__DisplayClass0_0.NativeFieldInfoPtr_done)) = value;
            }
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureItemQuestCard.__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the freshly allocated object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreasureItemQuestCard.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85610, XrefRangeEnd = 85627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Apply_b__0(FurnitureInstance f)
        {
            // The result is unused; this only checks that this wrapper has a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreasureItemQuestCard.__c__DisplayClass0_0.NativeMethodInfoPtr__Apply_b__0_Internal_Boolean_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool from inside the boxed return value, reached only when no native
            // exception was raised.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static __c__DisplayClass0_0()
        {
            // Found as a nested type under the outer class pointer, which must already resolve.
            Il2CppClassPointerStore<TreasureItemQuestCard.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreasureItemQuestCard>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureItemQuestCard.__c__DisplayClass0_0>.NativeClassPtr);
            TreasureItemQuestCard.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureItemQuestCard.__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
            // Field handle whose offset the done accessors fetch on every access.
            TreasureItemQuestCard.__c__DisplayClass0_0.NativeFieldInfoPtr_done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureItemQuestCard.__c__DisplayClass0_0>.NativeClassPtr, "done");
            TreasureItemQuestCard.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureItemQuestCard.__c__DisplayClass0_0>.NativeClassPtr, 100670415);
            TreasureItemQuestCard.__c__DisplayClass0_0.NativeMethodInfoPtr__Apply_b__0_Internal_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureItemQuestCard.__c__DisplayClass0_0>.NativeClassPtr, 100670416);
        }

        public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_done;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Apply_b__0_Internal_Boolean_FurnitureInstance_0;
    }
}
