/*
 * Exposes the native EquippableItemSubCategory class from BranoVan.dll to managed code. The static
 * constructor looks up the class and its parameterless constructor once. The instance constructors
 * either allocate a new native object or wrap one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

public class EquippableItemSubCategory : EquippableCategory {

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(
    RefRangeEnd = 0, 
    RefRangeStart = 0, 
    XrefRangeStart = 0, 
    XrefRangeEnd = 0, 
    MetadataInitFlagRva = 0, 
    MetadataInitTokenRva = 0)]
  public unsafe EquippableItemSubCategory()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquippableItemSubCategory>.NativeClassPtr))
  {
    void** __params = null;
    IL2CPP.il2cpp_runtime_invoke(EquippableItemSubCategory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }

  static EquippableItemSubCategory()
  {
    // The class pointer must be found and initialised before the constructor lookup that follows,
    // because that lookup searches inside it.
    Il2CppClassPointerStore<EquippableItemSubCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EquippableItemSubCategory");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquippableItemSubCategory>.NativeClassPtr);
    EquippableItemSubCategory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemSubCategory>.NativeClassPtr, 100668763);
  }

  /// <summary>
  /// Wraps an existing native object without running its constructor. The parameterless constructor
  /// passes through here after allocating.
  /// </summary>
  public EquippableItemSubCategory(IntPtr pointer) : base(pointer)
  {
  }
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
