/*
 * Exposes a native LockedDoorQuestCard object to managed code by forwarding each call and field
 * access into the IL2CPP runtime. The static constructor resolves the class, four field handles
 * and five method handles; every method and property reads those handles, and C# runs that
 * constructor before any member is used. Methods pack their arguments as an array of native
 * pointers, invoke through il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one. Properties read and write reference fields directly in the native object's memory, at the
 * offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

public class LockedDoorQuestCard : QuestCard
{
    /// <summary>
    /// Field handles looked up by name in the static constructor; il2cpp_field_get_offset turns
    /// each into the byte offset used by the property of the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_itemDeck;
    private static readonly IntPtr NativeFieldInfoPtr_chosenItemQuest;
    private static readonly IntPtr NativeFieldInfoPtr_chosenItemQuestContext;
    private static readonly IntPtr NativeFieldInfoPtr_itemProximity;
    /// <summary>
    /// Method handles looked up by token; the virtual ones are resolved again on each call against
    /// the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LockDoor_Public_Static_Void_DoorInstance_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_CausesLock_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static call, so the instance pointer is IntPtr.Zero and the argument array holds door then
    /// key, in the order of the native signature. A null door or key goes through as a zero pointer
    /// rather than being rejected here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 84634, RefRangeEnd = 84636, XrefRangeStart = 84630, XrefRangeEnd = 84634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LockDoor(DoorInstance door, Item key)
    {
      IntPtr exc;
      IntPtr* ptr = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) door), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) key) };
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(LockedDoorQuestCard.NativeMethodInfoPtr_LockDoor_Public_Static_Void_DoorInstance_Item_0, IntPtr.Zero, (void**) ptr, out exc);
      // Turns an exception raised inside the native call into a managed throw, so the caller sees
      // the failure instead of continuing.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe bool CausesLock()
    {
      // Fails early if this wrapper holds no native object, before any native call is attempted.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** objPtr = (void**) null;
      // il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
      // native subclass of this card runs its own CausesLock.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LockedDoorQuestCard.NativeMethodInfoPtr_CausesLock_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), objPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The runtime returns value-type results boxed; unboxing gives a pointer to the bool, which
      // is then read.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84636, XrefRangeEnd = 84653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PreApply(QuestContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // One-slot argument array; context is passed as its native pointer, which is zero when
      // context is null.
      IntPtr* ptr = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context) };
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LockedDoorQuestCard.NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84653, XrefRangeEnd = 84679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Apply(QuestContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* ptr = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context) };
      // Same dispatch as PreApply but with the Apply handle, so the override of the object's
      // runtime class runs.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LockedDoorQuestCard.NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first through the pointer constructor, then runs the native
    /// parameterless constructor on it; the object must exist before its constructor can be
    /// invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LockedDoorQuestCard()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockedDoorQuestCard>.NativeClassPtr))
    {
      IntPtr exc;
      void** objPtr = (void**) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(LockedDoorQuestCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), objPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LockedDoorQuestCard()
    {
      // Every handle below is looked up against this class pointer, and il2cpp_runtime_class_init
      // prepares the native class before those lookups.
      Il2CppClassPointerStore<LockedDoorQuestCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LockedDoorQuestCard");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockedDoorQuestCard>.NativeClassPtr);
      LockedDoorQuestCard.NativeFieldInfoPtr_itemDeck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedDoorQuestCard>.NativeClassPtr, "itemDeck");
      LockedDoorQuestCard.NativeFieldInfoPtr_chosenItemQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedDoorQuestCard>.NativeClassPtr, "chosenItemQuest");
      LockedDoorQuestCard.NativeFieldInfoPtr_chosenItemQuestContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedDoorQuestCard>.NativeClassPtr, "chosenItemQuestContext");
      LockedDoorQuestCard.NativeFieldInfoPtr_itemProximity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedDoorQuestCard>.NativeClassPtr, "itemProximity");
      // Method handles come from tokens rather than names, so each must match this class's native
      // method exactly.
      LockedDoorQuestCard.NativeMethodInfoPtr_LockDoor_Public_Static_Void_DoorInstance_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedDoorQuestCard>.NativeClassPtr, 100670348);
      LockedDoorQuestCard.NativeMethodInfoPtr_CausesLock_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedDoorQuestCard>.NativeClassPtr, 100670349);
      LockedDoorQuestCard.NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedDoorQuestCard>.NativeClassPtr, 100670350);
      LockedDoorQuestCard.NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedDoorQuestCard>.NativeClassPtr, 100670351);
      LockedDoorQuestCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedDoorQuestCard>.NativeClassPtr, 100670352);
    }

    // for IL2CPP compat only
    public LockedDoorQuestCard(IntPtr pointer) : base(pointer) { }

    public unsafe QuestCardDeck itemDeck
    {
      get
      {
        // Reads the pointer stored at the object's address plus the field offset: an object at
        // address A with offset 0x18 is read at A + 0x18. Zero becomes null; otherwise a new
        // QuestCardDeck wrapper is made on each read.
        IntPtr ptr = *(IntPtr*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LockedDoorQuestCard.NativeFieldInfoPtr_itemDeck)));
        return ptr != IntPtr.Zero ? new QuestCardDeck(ptr) : (QuestCardDeck) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the garbage
        // collector records the new reference; a null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(LockedDoorQuestCard.NativeFieldInfoPtr_itemDeck)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe QuestCard chosenItemQuest
    {
      get
      {
        IntPtr ptr = *(IntPtr*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LockedDoorQuestCard.NativeFieldInfoPtr_chosenItemQuest)));
        // Wraps as QuestCard, the declared type, whatever the runtime class of the stored object
        // is.
        return ptr != IntPtr.Zero ? new QuestCard(ptr) : (QuestCard) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(LockedDoorQuestCard.NativeFieldInfoPtr_chosenItemQuest)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe QuestContext chosenItemQuestContext
    {
      get
      {
        IntPtr ptr = *(IntPtr*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LockedDoorQuestCard.NativeFieldInfoPtr_chosenItemQuestContext)));
        // Same read pattern as itemDeck: zero gives null, anything else a new QuestContext wrapper
        // over the stored object.
        return ptr != IntPtr.Zero ? new QuestContext(ptr) : (QuestContext) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(LockedDoorQuestCard.NativeFieldInfoPtr_chosenItemQuestContext)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe QuestProximity itemProximity
    {
      get
      {
        // The offset is fetched from the runtime on every access rather than kept in a field.
        IntPtr ptr = *(IntPtr*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LockedDoorQuestCard.NativeFieldInfoPtr_itemProximity)));
        return ptr != IntPtr.Zero ? new QuestProximity(ptr) : (QuestProximity) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(LockedDoorQuestCard.NativeFieldInfoPtr_itemProximity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
}
