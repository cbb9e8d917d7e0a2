/*
 * Exposes a native IL2CPP class loaded from BranoVan.dll to managed code, along with its nested
 * classes. Each method and property forwards to the native runtime and holds no managed logic of
 * its own. Each static constructor resolves its class pointer and then the field and method
 * handles that depend on it. Instance members use those handles in one of two ways: they call a
 * native method through il2cpp_runtime_invoke, or they read and write a field at the object's
 * address plus the field's offset. ConvertToInfo and MeetsRequirements take a RoomCard and return
 * a list of ItemInfo or a bool. The offerings list holds RememberOfferingEntry objects, each
 * pairing an AssetReference room with a list of ItemAndQuantity requirements.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = System.Object;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine;


/// <summary>
/// Each wrapper instance holds only a pointer to a native object, and all data lives on the native
/// side. Two wrappers built from the same pointer therefore read and write the same fields.
/// </summary>
public class RememberShrineRequirementsList : UnityEngine.ScriptableObject
{
  /// <summary>
  /// Marshals room as the single native argument, invokes the native method through the cached
  /// handle, and wraps the returned list pointer. A zero result gives null, not an empty list. A
  /// null room is not rejected: Il2CppObjectBaseToPtr sends it as a zero pointer, unlike the
  /// NotNull variant used for this.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 65072, RefRangeEnd = 65073, XrefRangeStart = 65035, XrefRangeEnd = 65072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Il2CppSystem.Collections.Generic.List<ItemInfo> ConvertToInfo(RoomCard room)
  {
    // Receives the native exception pointer from the invoke, which is checked right after the
    // call.
    IntPtr exc;
    // The result is discarded; the NotNull call only checks that this wrapper has a native object
    // before arguments are marshalled.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // One slot per parameter. Stack memory is enough because the pointer is used only by the
    // invoke below.
    IntPtr* params_ = stackalloc IntPtr[1];

    *params_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) room);


    // Arguments go to the runtime as an array of pointers, so a reference-type argument is passed
    // as its object pointer.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToInfo_Public_List_1_ItemInfo_RoomCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) params_, out exc);

    // Must run before num is used: if the native method threw, a managed exception is raised here
    // and the return value is never touched.
    Il2CppException.RaiseExceptionIfNecessary(exc);

    IntPtr gcHandler = num;
    Il2CppSystem.Collections.Generic.List<ItemInfo> obj;
    // Zero means the native method returned null, so no wrapper is built.
    if (num == IntPtr.Zero)
    {
      obj = (Il2CppSystem.Collections.Generic.List<ItemInfo>) null;
    }
    else
    {

      // Wraps the existing native list rather than copying its elements, so changes made through
      // the wrapper act on the native list.
      obj = new Il2CppSystem.Collections.Generic.List<ItemInfo>(gcHandler);
    }

    return obj;
  }

  /// <summary>
  /// Follows the same call path as ConvertToInfo, but the native method returns a boxed bool. The
  /// result is read by unboxing it rather than by wrapping a pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65073, XrefRangeEnd = 65084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool MeetsRequirements(RoomCard room)
  {
    IntPtr exc;
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* params_ = stackalloc IntPtr[1];

    *params_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) room);


    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeetsRequirements_Public_Boolean_RoomCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) params_, out exc);

    Il2CppException.RaiseExceptionIfNecessary(exc);

    // il2cpp_object_unbox returns the address of the value inside the boxed object, and reading
    // that address as bool* gives the result.
    return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Allocates an uninitialised native instance of the resolved class, wraps it through the IntPtr
  /// constructor, and then runs the native parameterless constructor on it. The allocation must
  /// come first because the invoke needs the object pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65084, XrefRangeEnd = 65092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe RememberShrineRequirementsList()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RememberShrineRequirementsList>.NativeClassPtr))
  {
    IntPtr exc;
    // The native constructor takes no arguments, so a null argument array is passed.
    IntPtr* params_ = (IntPtr*) null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) params_, out exc);

    // If the native constructor throws, the exception surfaces here after the native object has
    // already been allocated.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs once before the type is first used and fills every handle the members below rely on. The
  /// class pointer is looked up by assembly, namespace (empty here) and name, and every later
  /// lookup takes it as input.
  /// </summary>
  static unsafe RememberShrineRequirementsList()
  {
    Il2CppClassPointerStore<RememberShrineRequirementsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RememberShrineRequirementsList");

    // Runs the native class's static initialisation before its fields and methods are resolved.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RememberShrineRequirementsList>.NativeClassPtr);
    // Stores only a field handle. The byte offset is queried on every access to offerings.
    RememberShrineRequirementsList.NativeFieldInfoPtr_offerings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RememberShrineRequirementsList>.NativeClassPtr, "offerings");

    // Methods are resolved by metadata token, not by name.
    RememberShrineRequirementsList.NativeMethodInfoPtr_ConvertToInfo_Public_List_1_ItemInfo_RoomCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RememberShrineRequirementsList>.NativeClassPtr, 100668959);

    RememberShrineRequirementsList.NativeMethodInfoPtr_MeetsRequirements_Public_Boolean_RoomCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RememberShrineRequirementsList>.NativeClassPtr, 100668960);

    RememberShrineRequirementsList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RememberShrineRequirementsList>.NativeClassPtr, 100668961);
  }

  /// <summary>
  /// Wraps a native object that already exists and runs no native constructor.
  /// </summary>
  public RememberShrineRequirementsList(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native field in place. The field's address is the object pointer plus the
  /// offset from il2cpp_field_get_offset, and the slot there holds a pointer to a native list.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<RememberShrineRequirementsList.RememberOfferingEntry> offerings
  {
    get
    {

      // For example, an object at address A with the field at offset 24 gives the slot A+24, and
      // the pointer read from that slot is the list.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RememberShrineRequirementsList.NativeFieldInfoPtr_offerings));
      Il2CppSystem.Collections.Generic.List<RememberShrineRequirementsList.RememberOfferingEntry> obj;

      IntPtr gcHandler = *(IntPtr*) num;
      // A zero slot means the field holds null, so null is returned instead of a wrapper.
      if (*(IntPtr*) num == IntPtr.Zero)
      {
        obj = (Il2CppSystem.Collections.Generic.List<RememberShrineRequirementsList.RememberOfferingEntry>) null;
      }
      else
      {

        obj = new Il2CppSystem.Collections.Generic.List<RememberShrineRequirementsList.RememberOfferingEntry>(gcHandler);

      }

      return obj;
    }
    set
    {

      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through the GC write barrier rather than with a raw write, so the native collector
      // tracks the new reference. A null value stores a zero pointer and clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RememberShrineRequirementsList.NativeFieldInfoPtr_offerings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));

    }
  }

  /// <summary>
  /// Cached field handle, set only by the static constructor.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_offerings;

  private static readonly IntPtr NativeMethodInfoPtr_ConvertToInfo_Public_List_1_ItemInfo_RoomCard_0;

  private static readonly IntPtr NativeMethodInfoPtr_MeetsRequirements_Public_Boolean_RoomCard_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Wrapper for a nested native object that holds one room reference and a list of item
  /// requirements. Like the outer class, it keeps no managed state.
  /// </summary>
  [Serializable]
  public class RememberOfferingEntry : Il2CppSystem.Object
  {
    /// <summary>
    /// Uses the same allocate, wrap and construct sequence as the outer constructor. The
    /// unqualified handle name resolves to this nested class's own field, not the outer field with
    /// the same name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65024, XrefRangeEnd = 65030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RememberOfferingEntry()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RememberShrineRequirementsList.RememberOfferingEntry>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* params_ = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) params_, out exc);

      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Finds the nested class through the outer class pointer, so that pointer must already be
    /// resolved when this runs.
    /// </summary>
    static unsafe RememberOfferingEntry()
    {
      Il2CppClassPointerStore<RememberShrineRequirementsList.RememberOfferingEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RememberShrineRequirementsList>.NativeClassPtr, "RememberOfferingEntry");

      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RememberShrineRequirementsList.RememberOfferingEntry>.NativeClassPtr);
      RememberShrineRequirementsList.RememberOfferingEntry.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RememberShrineRequirementsList.RememberOfferingEntry>.NativeClassPtr, "room");
      RememberShrineRequirementsList.RememberOfferingEntry.NativeFieldInfoPtr_requirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RememberShrineRequirementsList.RememberOfferingEntry>.NativeClassPtr, "requirements");

      RememberShrineRequirementsList.RememberOfferingEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RememberShrineRequirementsList.RememberOfferingEntry>.NativeClassPtr, 100668962);
    }

    public RememberOfferingEntry(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The field stores an AssetReference inline as a value rather than as a pointer. The getter
    /// therefore boxes the bytes at the field's address and wraps the box. There is no setter.
    /// </summary>
    public unsafe AssetReference room
    {
      get
      {

        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RememberShrineRequirementsList.RememberOfferingEntry.NativeFieldInfoPtr_room));

        // il2cpp_value_box builds a new boxed object from the value at that address. Edits made
        // through the returned wrapper do not reach this entry's field.
        AssetReference obj = new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, num));

        return obj;
      }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as offerings, for a list of
    /// ItemAndQuantity.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ItemAndQuantity> requirements
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RememberShrineRequirementsList.RememberOfferingEntry.NativeFieldInfoPtr_requirements));
        Il2CppSystem.Collections.Generic.List<ItemAndQuantity> obj;

        IntPtr gcHandler = *(IntPtr*) num;
        // A null field yields null rather than an empty list, so callers that iterate requirements
        // have to check for null.
        if (*(IntPtr*) num == IntPtr.Zero)
        {
          obj = (Il2CppSystem.Collections.Generic.List<ItemAndQuantity>) null;
        }
        else
        {

          obj = new Il2CppSystem.Collections.Generic.List<ItemAndQuantity>(gcHandler);
        }
        return obj;
      }
      set
      {

        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RememberShrineRequirementsList.RememberOfferingEntry.NativeFieldInfoPtr_requirements)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Handles filled by this class's static constructor, kept separate from the outer class's
    /// fields with similar names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_room;

    private static readonly IntPtr NativeFieldInfoPtr_requirements;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  }

  /// <summary>
  /// Wrapper for a nested native object with a string field guid and a RoomCard field room. Its one
  /// native method takes a RememberOfferingEntry and returns a bool.
  /// </summary>
  [ObfuscatedName("RememberShrineRequirementsList/<>c__DisplayClass2_0")]
  public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Uses the same allocate, wrap and construct sequence as the other constructors, with this
    /// class's own handles.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass2_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RememberShrineRequirementsList.__c__DisplayClass2_0>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* params_ = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) params_, out exc);

      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends o as the only argument, where a null o becomes a zero pointer. The native bool result
    /// is then read by unboxing, as in MeetsRequirements.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65030, XrefRangeEnd = 65032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _ConvertToInfo_b__0(
      RememberShrineRequirementsList.RememberOfferingEntry o)
    {
      IntPtr exc;
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* params_ = stackalloc IntPtr[1];

      *params_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) o);


      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConvertToInfo_b__0_Internal_Boolean_RememberOfferingEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) params_, out exc);

      Il2CppException.RaiseExceptionIfNecessary(exc);

      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Resolves the class through the outer class pointer, using the nested name as it appears
    /// natively, angle brackets included.
    /// </summary>
    static unsafe __c__DisplayClass2_0()
    {
      Il2CppClassPointerStore<RememberShrineRequirementsList.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RememberShrineRequirementsList>.NativeClassPtr, "<>c__DisplayClass2_0");

      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RememberShrineRequirementsList.__c__DisplayClass2_0>.NativeClassPtr);
      RememberShrineRequirementsList.__c__DisplayClass2_0.NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RememberShrineRequirementsList.__c__DisplayClass2_0>.NativeClassPtr, "guid");

      RememberShrineRequirementsList.__c__DisplayClass2_0.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RememberShrineRequirementsList.__c__DisplayClass2_0>.NativeClassPtr, "room");

      RememberShrineRequirementsList.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RememberShrineRequirementsList.__c__DisplayClass2_0>.NativeClassPtr, 100668963);

      RememberShrineRequirementsList.__c__DisplayClass2_0.NativeMethodInfoPtr__ConvertToInfo_b__0_Internal_Boolean_RememberOfferingEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RememberShrineRequirementsList.__c__DisplayClass2_0>.NativeClassPtr, 100668964);
    }

    public __c__DisplayClass2_0(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Unlike the list properties, this one converts between string kinds. The getter builds a
    /// managed string from the native string pointer, and the setter creates a native string from
    /// value before storing it through the write barrier.
    /// </summary>
    public unsafe string guid
    {
      get
      {

        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RememberShrineRequirementsList.__c__DisplayClass2_0.NativeFieldInfoPtr_guid));

        // The conversion runs on every read and is not cached.
        string obj = IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);

        return obj;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A native string is created first, and its pointer is what gets stored; the managed value
        // is not kept.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RememberShrineRequirementsList.__c__DisplayClass2_0.NativeFieldInfoPtr_guid)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// A reference field read and written like offerings: a zero pointer becomes null, and a null
    /// value clears the field.
    /// </summary>
    public unsafe RoomCard room
    {
      get
      {

        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RememberShrineRequirementsList.__c__DisplayClass2_0.NativeFieldInfoPtr_room));
        RoomCard obj;

        IntPtr gcHandler = *(IntPtr*) num;
        if (*(IntPtr*) num == IntPtr.Zero)
        {
          obj = (RoomCard) null;
        }
        else
        {

          obj = new RoomCard(gcHandler);

        }
        return obj;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RememberShrineRequirementsList.__c__DisplayClass2_0.NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Handles filled by this class's static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_guid;

    private static readonly IntPtr NativeFieldInfoPtr_room;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ConvertToInfo_b__0_Internal_Boolean_RememberOfferingEntry_0;
  }

  /// <summary>
  /// Wrapper for a nested native class. Its instance method maps an ItemAndQuantity to an ItemInfo,
  /// and its two static fields go through the runtime's static-field calls rather than offset
  /// reads.
  /// </summary>
  [Serializable]
  [ObfuscatedName("RememberShrineRequirementsList/<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Uses the same allocate, wrap and construct sequence, with this class's own handles.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RememberShrineRequirementsList.__c>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* params_ = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) params_, out exc);

      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends r as the only argument and wraps the returned ItemInfo pointer. A zero return gives
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65032, XrefRangeEnd = 65035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemInfo _ConvertToInfo_b__2_1(ItemAndQuantity r)
    {
      IntPtr exc;
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* params_ = stackalloc IntPtr[1];

      *params_ = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) r);


      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConvertToInfo_b__2_1_Internal_ItemInfo_ItemAndQuantity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) params_, out exc);

      Il2CppException.RaiseExceptionIfNecessary(exc);

      IntPtr gcHandler = num1;
      ItemInfo obj;
      if (num1 == IntPtr.Zero)
      {
        obj = (ItemInfo) null;
      }
      else
      {

        obj = new ItemInfo(gcHandler);
      }

      return obj;
    }

    /// <summary>
    /// Besides the class and method handles, resolves the two static field handles by their native
    /// names "&lt;&gt;9" and "&lt;&gt;9__2_1".
    /// </summary>
    static unsafe __c()
    {
      Il2CppClassPointerStore<RememberShrineRequirementsList.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RememberShrineRequirementsList>.NativeClassPtr, "<>c");

      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RememberShrineRequirementsList.__c>.NativeClassPtr);
      RememberShrineRequirementsList.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RememberShrineRequirementsList.__c>.NativeClassPtr, "<>9");

      RememberShrineRequirementsList.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RememberShrineRequirementsList.__c>.NativeClassPtr, "<>9__2_1");

      RememberShrineRequirementsList.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RememberShrineRequirementsList.__c>.NativeClassPtr, 100668966);

      RememberShrineRequirementsList.__c.NativeMethodInfoPtr__ConvertToInfo_b__2_1_Internal_ItemInfo_ItemAndQuantity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RememberShrineRequirementsList.__c>.NativeClassPtr, 100668967);
    }

    public __c(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The getter copies the pointer held in the native static slot into num and wraps it, or
    /// returns null when the slot is zero.
    /// </summary>
    public static unsafe RememberShrineRequirementsList.__c __9
    {
      get
      {
        IntPtr num;

        // A static field has no instance address, so the runtime writes its value into the local
        // instead of the code reading at an offset.
        IL2CPP.il2cpp_field_static_get_value(RememberShrineRequirementsList.__c.NativeFieldInfoPtr___9, (void*) &num);

        IntPtr gcHandler = num;
        RememberShrineRequirementsList.__c obj;
        if (num == IntPtr.Zero)
        {
          obj = (RememberShrineRequirementsList.__c) null;
        }
        else
        {

          obj = new RememberShrineRequirementsList.__c(gcHandler);
        }

        return obj;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(RememberShrineRequirementsList.__c.NativeFieldInfoPtr___9, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Uses the same static get and set path as __9, typed as a native Func from ItemAndQuantity to
    /// ItemInfo. A zero slot returns null.
    /// </summary>
    public static unsafe Il2CppSystem.Func<ItemAndQuantity, ItemInfo> __9__2_1
    {
      get
      {
        IntPtr num;

        IL2CPP.il2cpp_field_static_get_value(RememberShrineRequirementsList.__c.NativeFieldInfoPtr___9__2_1, (void*) &num);

        IntPtr gcHandler = num;
        Il2CppSystem.Func<ItemAndQuantity, ItemInfo> obj;
        if (num == IntPtr.Zero)
        {
          obj = (Il2CppSystem.Func<ItemAndQuantity, ItemInfo>) null;
        }
        else
        {

          obj = new Il2CppSystem.Func<ItemAndQuantity, ItemInfo>(gcHandler);
        }

        return obj;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(RememberShrineRequirementsList.__c.NativeFieldInfoPtr___9__2_1, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Handles filled by this class's static constructor, used by the static properties and the
    /// methods above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9;

    private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ConvertToInfo_b__2_1_Internal_ItemInfo_ItemAndQuantity_0;
  }
}
