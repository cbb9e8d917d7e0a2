/*
 * Wraps the native EquippedItemOrdering asset type, a ScriptableObject that holds one integer,
 * ordering. The static constructor resolves the class, its ordering field and its constructor
 * once. The property then reads and writes that integer directly in native memory at the field's
 * offset, so native code sees a new value at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

public class EquippedItemOrdering : ScriptableObject {

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(
    RefRangeEnd = 0, 
    RefRangeStart = 0, 
    XrefRangeStart = 0, 
    XrefRangeEnd = 0, 
    MetadataInitFlagRva = 0, 
    MetadataInitTokenRva = 0)]
  public unsafe EquippedItemOrdering()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquippedItemOrdering>.NativeClassPtr))
  {
    // The native constructor takes no arguments, so a null argument array is passed. Any exception
    // it raises is rethrown as a managed exception on the next lines.
    void** __params = null;
    IL2CPP.il2cpp_runtime_invoke(EquippedItemOrdering.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }

  static EquippedItemOrdering()
  {
    Il2CppClassPointerStore<EquippedItemOrdering>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EquippedItemOrdering");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquippedItemOrdering>.NativeClassPtr);
    EquippedItemOrdering.NativeFieldInfoPtr_ordering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippedItemOrdering>.NativeClassPtr, "ordering");
    EquippedItemOrdering.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippedItemOrdering>.NativeClassPtr, 100668764);
  }

  public EquippedItemOrdering(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe int ordering
  {
    get
    {
      var __this = this;
      // The address is the object's base plus the field offset: a base of 0x1000 and an offset of
      // 0x18 reads the four bytes at 0x1018.
      return *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(EquippedItemOrdering.NativeFieldInfoPtr_ordering)));
    }
    set
    {
      var __this = this;
      *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(EquippedItemOrdering.NativeFieldInfoPtr_ordering))) = value;
    }
  }
  private static readonly IntPtr NativeFieldInfoPtr_ordering;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
