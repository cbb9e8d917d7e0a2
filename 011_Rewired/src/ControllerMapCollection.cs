/*
 * Gives managed code access to a native Rewired collection of controller maps, closed over the map
 * type T0, by reading its fields at known offsets and calling its methods through the IL2CPP
 * runtime. The static constructor has to run before any other member is used. It builds the closed
 * generic class from T0's class pointer, initialises that class, and stores the field and method
 * handles that every later access relies on. Method wrappers pass the object pointer with no
 * arguments to il2cpp_runtime_invoke, turn a native exception into a managed one, then either
 * unbox a value result or wrap a returned object pointer, with zero becoming null. Field
 * properties add a field offset to the object's address, and reference stores go through the GC
 * write barrier while value fields are written directly. The nested enumerator follows the same
 * pattern, and a nested cache closes the generic list method once for each requested map type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Rewired;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

/// <summary>
/// Each instance only wraps a native object pointer and holds no managed copy of the data, so two
/// wrappers around the same pointer read and write the same native fields.
/// </summary>
public sealed unsafe class ControllerMapCollection<T0> : Object where T0 : ControllerMap {
  // Fields
  private static readonly nint NativeFieldInfoPtr_MapList;
  /// <summary>
  /// The static constructor fills each field handle once by looking up a name on the closed class,
  /// and the properties turn the handle into a byte offset on every access; because the fields are
  /// static in a generic class, each closed T0 gets its own set.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_MapCollection;
  private static readonly nint NativeFieldInfoPtr_Kind;
  private static readonly nint NativeFieldInfoPtr_Id;
  private static readonly nint NativeFieldInfoPtr_Items;
  private static readonly nint NativeFieldInfoPtr_Entries;

  // Methods
  private static readonly nint NativeMethodInfoPtr_get_Item_Private_Virtual_Final_New_get_ControllerMap_Int32_0;

  /// <summary>
  /// Method handles are resolved by metadata token against this closed class, and they stay valid
  /// for the life of the process, so wrappers can use them without locking.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_ControllerMaps_Private_Virtual_Final_New_get_IList_1_ControllerMap_0;

  private static readonly nint NativeMethodInfoPtr_AddMap_Private_Virtual_Final_New_Void_ControllerMap_BoolOption_0;

  private static readonly nint NativeMethodInfoPtr_FindMap_Private_Virtual_Final_New_ControllerMap_Int32_0;

  private static readonly nint NativeMethodInfoPtr_FindMap_Private_Virtual_Final_New_ControllerMap_Int32_Int32_0;

  private static readonly nint NativeMethodInfoPtr_GetMapAt_Private_Virtual_Final_New_ControllerMap_Int32_0;

  private static readonly nint NativeMethodInfoPtr_GetControllerMaps_Private_Virtual_Final_New_Int32_List_1_ControllerMap_Boolean_0;

  /// <summary>
  /// Refers to the generic method definition and is not invoked directly here; GenericMethodCache
  /// closes it over a requested map type and caches the result.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_GetControllerMaps_Generic;

  private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_Method221;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_Method223;

  private static readonly nint NativeMethodInfoPtr_RemoveMap_Public_Virtual_Final_New_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_IndexOfMap_Public_Virtual_Final_New_Int32_Int32_Int32_0;

  private static readonly nint NativeMethodInfoPtr_ClearMaps_Public_Virtual_Final_New_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T0_0;

  private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

  private static readonly nint NativeMethodInfoPtr_Method229;

  private static readonly nint NativeMethodInfoPtr_Method230;

  private static readonly nint NativeMethodInfoPtr_Method231;

  private static readonly nint NativeMethodInfoPtr_ContainsMap_Public_Virtual_Final_New_Boolean_Int32_0;

  private static readonly nint NativeMethodInfoPtr_CountMaps_Public_Virtual_Final_New_Int32_Boolean_Int32_0;

  public IList<ControllerMap> ControllerMaps
  {
    // Calls the native getter with a null argument array, which is enough for a method with no
    // parameters. Any native exception is rethrown before the result is touched, and a new wrapper
    // is built around whatever list object the getter returns.
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // Fails with a managed exception if this wrapper is null, before any pointer reaches the
      // runtime; the value is discarded because the invoke below fetches the pointer again.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr value = default(IntPtr);
      IntPtr* intPtr = null;
      // value receives the native exception object when the call throws, otherwise it stays zero;
      // num holds the returned object pointer.
      System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T0>.NativeMethodInfoPtr_get_ControllerMaps_Private_Virtual_Final_New_get_IList_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
      Il2CppException.RaiseExceptionIfNecessary(value);
      intPtr = (IntPtr*)(void*)(num);
      // A zero result becomes null rather than a wrapper around address zero, which would fail on
      // first use.
      return ((intPtr == null) ? (IList<ControllerMap>)null : new Il2CppSystem.Collections.Generic.IList<ControllerMap>((IntPtr)intPtr));
    }
  }

  /// <summary>
  /// Invokes the method closed over T0_0, taking the handle from GenericMethodCache&lt;T0_0&gt;.
  /// The first call for a given T0_0 builds that handle through reflection and later calls reuse
  /// it: calling with two different map types resolves two closed methods, while ten calls with one
  /// type resolve just once.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207797, XrefRangeEnd = 207798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public IList<T0_0> GetControllerMaps<T0_0>() where T0_0 : ControllerMap
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr value = default(IntPtr);
    IntPtr* intPtr = null;
    System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(GenericMethodCache<T0_0>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
    Il2CppException.RaiseExceptionIfNecessary(value);
    intPtr = (IntPtr*)(void*)(num);
    // The result is wrapped as a list of T0_0, so its items come back typed as the requested map
    // type, and a zero pointer gives null.
    return ((intPtr == null) ? (IList<T0_0>)null : new IList<T0_0>((IntPtr)intPtr));
  }

  public int Count
  {
    // The runtime returns the int result boxed as an object, so the pointer is unboxed and the int
    // is read from the box; a pending native exception is raised first, so a failed call never
    // reaches the unbox.
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr value = default(IntPtr);
      IntPtr* intPtr = null;
      System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T0>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
      Il2CppException.RaiseExceptionIfNecessary(value);
      return *(int*)(IL2CPP.il2cpp_object_unbox(num));
    }
  }

  /// <summary>
  /// Returns the native typed enumerator behind the generic enumerator interface wrapper; a zero
  /// pointer yields null, and iteration state is kept natively, not in the wrapper.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207866, XrefRangeEnd = 207868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public Il2CppSystem.Collections.Generic.IEnumerator<T0> GetEnumerator()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr value = default(IntPtr);
    IntPtr* intPtr = null;
    System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T0>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
    Il2CppException.RaiseExceptionIfNecessary(value);
    intPtr = (IntPtr*)(void*)(num);
    return ((intPtr == null) ? (Il2CppSystem.Collections.Generic.IEnumerator<T0>)null : new Il2CppSystem.Collections.Generic.IEnumerator<T0>((IntPtr)intPtr));
  }

  /// <summary>
  /// Calls the explicit non-generic IEnumerable implementation through its own handle, so the
  /// enumerator it returns yields items as untyped objects.
  /// </summary>
  [CallerCount(0)]
  public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr value = default(IntPtr);
    IntPtr* intPtr = null;
    System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T0>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
    Il2CppException.RaiseExceptionIfNecessary(value);
    intPtr = (IntPtr*)(void*)(num);
    return ((intPtr == null) ? (Il2CppSystem.Collections.IEnumerator)null : new Il2CppSystem.Collections.IEnumerator((IntPtr)intPtr));
  }

  /// <summary>
  /// Runs once per closed T0 before first use. The open class is found by assembly and name, closed
  /// with T0's IL2CPP type through MakeGenericType, and the type handle of that closed type becomes
  /// the stored class pointer, so it relies on T0's class pointer in Il2CppClassPointerStore.
  /// </summary>
  static ControllerMapCollection() {
    Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr = (IntPtr)IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "mhYNhvxawzIPzeNANhBWGqcTRYHAb`1"))).MakeGenericType(new Il2CppReferenceArray<Type>((Type[])[Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))])).TypeHandle.value);
    // Runs the native class initialisation before any field or method is looked up on the class.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr);
    // Field handles are found by their native names on the closed class; each string must match
    // the native metadata exactly.
    ControllerMapCollection<T0>.NativeFieldInfoPtr_MapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, "ApdnNkthvOsNtkFaSoJgpcMwHzAk");
    ControllerMapCollection<T0>.NativeFieldInfoPtr_MapCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, "eeqJnpVaLeiczfRDgBLtbpFdxDkB");
    ControllerMapCollection<T0>.NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, "oGviyhMYvClmmKsstuDpCdJkOJFb");
    ControllerMapCollection<T0>.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, "gVOAOREfzYeHIxTODMkYDUBMkPXJ");
    ControllerMapCollection<T0>.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, "QjsRqKYCybpasSaFfufmiAZWZtqr");
    ControllerMapCollection<T0>.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, "ACcroHKhvGDoTJXAZLjOgpzeqNxHA");
    // Each token is resolved against the closed class pointer, so the stored handle belongs to
    // this T0's instantiation of the method.
    ControllerMapCollection<T0>.NativeMethodInfoPtr_get_Item_Private_Virtual_Final_New_get_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665212);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_get_ControllerMaps_Private_Virtual_Final_New_get_IList_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665213);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_AddMap_Private_Virtual_Final_New_Void_ControllerMap_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665214);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_FindMap_Private_Virtual_Final_New_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665215);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_FindMap_Private_Virtual_Final_New_ControllerMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665216);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_GetMapAt_Private_Virtual_Final_New_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665217);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_GetControllerMaps_Private_Virtual_Final_New_Int32_List_1_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665218);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_GetControllerMaps_Generic = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665219);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665220);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_Method221 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665221);
    ControllerMapCollection<T0>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665222);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_Method223 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665223);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_RemoveMap_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665224);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_IndexOfMap_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665225);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_ClearMaps_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665226);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665227);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665228);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_Method229 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665229);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_Method230 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665230);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_Method231 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665231);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_ContainsMap_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665232);
    ControllerMapCollection<T0>.NativeMethodInfoPtr_CountMaps_Public_Virtual_Final_New_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100665233);
  }

  /// <summary>
  /// Wraps an existing native object; nothing is allocated or initialised natively, so the pointer
  /// must already refer to an instance of this closed class.
  /// </summary>
  public ControllerMapCollection(IntPtr pointer) : base(pointer)
  {
  }

  // Properties
  public Il2CppSystem.Collections.Generic.List<ControllerMap> MapList
  {
    // Looks up the field offset, adds it to the object's address and reads the reference in that
    // slot; a zero slot gives null. The wrapper shares the native list, so changes made through it
    // are visible to the collection.
    get
    {
      IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_MapList)));
      IntPtr intPtr = *(IntPtr*)(void*)(num);
      return ((intPtr == IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.List<ControllerMap>)null : new Il2CppSystem.Collections.Generic.List<ControllerMap>(intPtr));
    }
    // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage collector
    // records the new reference; a null value stores a zero pointer.
    set
    {
      System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)(void*)(num + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_MapList))), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public IList<ControllerMap> MapCollection
  {
    // Uses the same offset read as MapList but views the slot through the list interface wrapper,
    // so only interface members are available on the result.
    get
    {
      System.IntPtr num = (System.IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_MapCollection)));
      IntPtr intPtr = *(IntPtr*)(void*)(num);
      return ((intPtr == IntPtr.Zero) ? (IList<ControllerMap>)null : new IList<ControllerMap>(intPtr));
    }
    // Reference store, so the write barrier is needed here as well.
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)(num + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_MapCollection))), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public ControllerType Kind
  {
    // ControllerType is read straight from the object's memory at the field offset, with no boxing
    // or wrapping, because the field holds the value itself.
    get
    {
      System.IntPtr num = (System.IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_Kind)));
      return *(ControllerType*)(void*)(num);
    }
    // Value fields are written directly without a write barrier because they hold no reference for
    // the collector to track.
    set
    {
      *(ControllerType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_Kind))) = value;
    }
  }

  public int Id
  {
    // Reads the int at the field's offset; a write through the setter changes the native object
    // immediately.
    get
    {
      System.IntPtr num = (System.IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_Id)));
      return *(int*)(void*)(num);
    }
    set
    {
      *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_Id))) = value;
    }
  }

  /// <summary>
  /// The list is typed by T0, so items read through this wrapper come back as the closed map type
  /// rather than the base ControllerMap.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<T0> Items
  {
    // A zero slot gives null; otherwise a fresh wrapper is built around the stored pointer on each
    // read.
    get
    {
      System.IntPtr num = (System.IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_Items)));
      IntPtr intPtr = *(IntPtr*)(void*)(num);
      return ((intPtr == IntPtr.Zero) ? (Il2CppSystem.Collections.Generic.List<T0>)null : new Il2CppSystem.Collections.Generic.List<T0>(intPtr));
    }
    // Assigning replaces the native reference itself, so every reader of this native object sees
    // the new list.
    set
    {
      System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)(void*)(num + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_Items))), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public IList<T0> Entries
  {
    // Interface view of the slot with the same null mapping as the other reference fields.
    get
    {
      System.IntPtr num = (System.IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_Entries)));
      IntPtr intPtr = *(IntPtr*)(void*)(num);
      return ((intPtr == IntPtr.Zero) ? (IList<T0>)null : new IList<T0>(intPtr));
    }
    // Goes through the write barrier like the other reference setters.
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)(num + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_Entries))), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Wraps the native enumerator used over the collection's items. Its properties read native
  /// fields that hold a position, the current value, the owning collection and a version number.
  /// </summary>
  public sealed class ControllerMapEnumerator : Object {
    // Fields
    private static readonly nint NativeFieldInfoPtr_Position;
    /// <summary>
    /// As in the outer class, these handles are static per closed T0 and are filled only by the
    /// static constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Value;
    private static readonly nint NativeFieldInfoPtr_Owner;
    private static readonly nint NativeFieldInfoPtr_Version;

    // Methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_TypedCurrent_Public_Virtual_Final_New_get_T_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    /// <summary>
    /// Calls the native explicit Dispose with no arguments, discards the result and only checks for
    /// an exception.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr value = default(IntPtr);
      IntPtr* intPtr = null;
      System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
      Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Advances the native cursor; the bool result arrives boxed and is unboxed. A loop calls
    /// MoveNext until it returns false and reads TypedCurrent after each true.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207775, XrefRangeEnd = 207777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr value = default(IntPtr);
      IntPtr* intPtr = null;
      System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
      Il2CppException.RaiseExceptionIfNecessary(value);
      // Reached only when no native exception was raised, so num is a valid boxed bool.
      return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
    }

    public T0 TypedCurrent
    {
      // Converts the invoke result to T0 with PointerToValueGeneric; the false flag marks num as a
      // returned object rather than a field address, unlike in the Value property below.
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator.NativeMethodInfoPtr_get_TypedCurrent_Public_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return IL2CPP.PointerToValueGeneric<T0>(num, false, true);
      }
    }

    /// <summary>
    /// Calls the native explicit Reset with no arguments; any exception it throws natively surfaces
    /// here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207777, XrefRangeEnd = 207783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr value = default(IntPtr);
      IntPtr* intPtr = null;
      System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
      Il2CppException.RaiseExceptionIfNecessary(value);
    }

    public Object Current
    {
      // Returns the current item wrapped only as a plain Object, so callers that need a map should
      // use TypedCurrent instead.
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        intPtr = (IntPtr*)(void*)(num);
        return ((intPtr == null) ? (Object)null : new Object((IntPtr)intPtr));
      }
    }

    /// <summary>
    /// This handle is declared after the property that uses it, which is fine because every handle
    /// is assigned in the static constructor before any member runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// The nested native type is found under the outer closed class pointer. Because it is generic
    /// over T0 as well, it is closed with T0 again before initialisation, and the field and method
    /// handles then follow the outer pattern.
    /// </summary>
    static ControllerMapEnumerator()
    {
      // Depends on the outer class pointer for ControllerMapCollection<T0>, so the outer closed
      // class must already be resolved.
      Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr = (IntPtr)IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, "HsPsLGfUklJNfviBPAbtDlQMgbHt"))).MakeGenericType(new Il2CppReferenceArray<Type>((Type[])[Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))])).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr);
      ControllerMapEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
      ControllerMapEnumerator.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
      ControllerMapEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
      ControllerMapEnumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
      ControllerMapEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100665234);
      ControllerMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100665235);
      ControllerMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100665236);
      ControllerMapEnumerator.NativeMethodInfoPtr_get_TypedCurrent_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100665237);
      ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100665238);
      ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100665239);
    }

    /// <summary>
    /// Wraps an existing native enumerator pointer without allocating or initialising anything
    /// natively.
    /// </summary>
    public ControllerMapEnumerator(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public int Position
    {
      get
      {
        // Reads the int at the field offset directly; the setter writes it back with no write
        // barrier because it is a value field.
        System.IntPtr num = (System.IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.NativeFieldInfoPtr_Position)));
        return *(int*)(void*)(num);
      }
      set
      {
        *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.NativeFieldInfoPtr_Position))) = value;
      }
    }

    public T0 Value
    {
      get
      {
        // Passes the field address with the field-pointer flag set, so PointerToValueGeneric reads
        // the contents of the slot instead of treating num as an object.
        System.IntPtr num = (System.IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.NativeFieldInfoPtr_Value)));
        return IL2CPP.PointerToValueGeneric<T0>(num, true, false);
      }
    }

    public ControllerMapCollection<T0> Owner
    {
      get
      {
        // Reads the reference to the owning collection from the field and wraps it in a new
        // ControllerMapCollection<T0>, or returns null for a zero slot.
        IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.NativeFieldInfoPtr_Owner)));
        IntPtr intPtr = *(IntPtr*)(void*)(num);
        return ((intPtr == IntPtr.Zero) ? (ControllerMapCollection<T0>)null : new ControllerMapCollection<T0>(intPtr));
      }
      set
      {
        // Reference store, so it goes through the write barrier; a null value clears the owner.
        System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)(void*)(num + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.NativeFieldInfoPtr_Owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public int Version
    {
      get
      {
        // Reads the int stored at the field offset; like Position, it is written directly by the
        // setter.
        System.IntPtr num = (System.IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.NativeFieldInfoPtr_Version)));
        return *(int*)(void*)(num);
      }
      set
      {
        *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator.NativeFieldInfoPtr_Version))) = value;
      }
    }
  }

  /// <summary>
  /// The nested class's static initialiser runs on first access, so the generic method is closed
  /// and resolved once for each closed outer type and method type argument and then reused.
  /// </summary>
  private sealed class GenericMethodCache<T0_0> {
    // Fields
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetControllerMaps_Generic, Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>([(Type)Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0_0>.NativeClassPtr))]))));
  }
}
