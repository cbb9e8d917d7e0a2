/*
 * Wraps a native MultiQuestCard, which holds a list of quest cards, and routes five overridden
 * operations and its constructor into the IL2CPP runtime. The static constructor resolves the
 * class, the quests field and six method handles, and every other member uses them. Each override
 * is dispatched through il2cpp_object_get_virtual_method, so the runtime class of the native
 * object chooses the implementation. Arguments travel as arrays of native pointers, and native
 * exceptions are rethrown as managed ones. The quests property reads and writes the native list
 * reference in place.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

public class MultiQuestCard : QuestCard
{
    /// <summary>
    /// Field handle for the native quests list, turned into a byte offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_quests;
    /// <summary>
    /// Method handles resolved by token in the static constructor, including the constructor's.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAlternateQuest_Public_Virtual_QuestCard_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_CausesLock_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_NotifyQuestSpawnedMonsterDied_Public_Virtual_Void_MonsterInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe QuestCard GetAlternateQuest()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** objPtr = (void**) null;
      // No arguments are taken, so a null argument array is passed along with the instance
      // pointer.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MultiQuestCard.NativeMethodInfoPtr_GetAlternateQuest_Public_Virtual_QuestCard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), objPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num1 = num;
      // A zero result becomes null; anything else is wrapped as the declared base type QuestCard,
      // whatever its runtime class.
      QuestCard questCard = num != IntPtr.Zero ? new QuestCard(num1) : (QuestCard) null;
      return questCard;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84679, XrefRangeEnd = 84687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PreApply(QuestContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Checks for a live native object first, then builds the one-slot context argument, which is
      // zero for a null context.
      IntPtr* ptr = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context) };
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MultiQuestCard.NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84687, XrefRangeEnd = 84695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Apply(QuestContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* ptr = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context) };
      // Same shape as PreApply, with the Apply handle resolved against the runtime class.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MultiQuestCard.NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84695, XrefRangeEnd = 84703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CausesLock()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** objPtr = (void**) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MultiQuestCard.NativeMethodInfoPtr_CausesLock_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), objPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The bool comes back boxed; unboxing yields a pointer to the value, which is read directly.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84703, XrefRangeEnd = 84711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void NotifyQuestSpawnedMonsterDied(MonsterInstance monster)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // The monster is passed as its native pointer; a null monster arrives as zero, and how that
      // case is handled is up to the native method.
      IntPtr* ptr = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) monster) };
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MultiQuestCard.NativeMethodInfoPtr_NotifyQuestSpawnedMonsterDied_Public_Virtual_Void_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MultiQuestCard()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiQuestCard>.NativeClassPtr))
    {
      IntPtr exc;
      void** objPtr = (void**) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(MultiQuestCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), objPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MultiQuestCard()
    {
      Il2CppClassPointerStore<MultiQuestCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MultiQuestCard");
      // Prepares the native class before the field and method lookups that follow depend on it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiQuestCard>.NativeClassPtr);
      MultiQuestCard.NativeFieldInfoPtr_quests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiQuestCard>.NativeClassPtr, "quests");
      MultiQuestCard.NativeMethodInfoPtr_GetAlternateQuest_Public_Virtual_QuestCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiQuestCard>.NativeClassPtr, 100670353);
      MultiQuestCard.NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiQuestCard>.NativeClassPtr, 100670354);
      MultiQuestCard.NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiQuestCard>.NativeClassPtr, 100670355);
      MultiQuestCard.NativeMethodInfoPtr_CausesLock_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiQuestCard>.NativeClassPtr, 100670356);
      MultiQuestCard.NativeMethodInfoPtr_NotifyQuestSpawnedMonsterDied_Public_Virtual_Void_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiQuestCard>.NativeClassPtr, 100670357);
      MultiQuestCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiQuestCard>.NativeClassPtr, 100670358);
    }

    // for IL2CPP compat only
    public MultiQuestCard(IntPtr pointer) : base(pointer) { }
    
    public unsafe Il2CppSystem.Collections.Generic.List<QuestCard> quests
    {
      get
      {
        IntPtr ptr = *(IntPtr*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MultiQuestCard.NativeFieldInfoPtr_quests)));
        // Each read makes a new list wrapper over the same native list, so items added through it
        // change the card's own list.
        return ptr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<QuestCard>(ptr) : (Il2CppSystem.Collections.Generic.List<QuestCard>) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Replaces the list reference through the GC write barrier rather than copying items; a
        // null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(MultiQuestCard.NativeFieldInfoPtr_quests)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
}
