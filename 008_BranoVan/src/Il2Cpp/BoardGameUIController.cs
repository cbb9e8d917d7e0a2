/*
 * Wraps the native BoardGameUIController, a UIController subclass, and adds nothing beyond
 * construction. The static constructor resolves the native class and its parameterless
 * constructor. The public parameterless constructor allocates a native object and runs that
 * constructor on it, while the pointer constructor only wraps an existing instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cpp;


public class BoardGameUIController : UIController
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe BoardGameUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardGameUIController>.NativeClassPtr))
  {
    IntPtr* param = null;
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BoardGameUIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    // Rethrows any exception the native constructor reported as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static BoardGameUIController()
  {
    Il2CppClassPointerStore<BoardGameUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BoardGameUIController");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardGameUIController>.NativeClassPtr);
    BoardGameUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardGameUIController>.NativeClassPtr, 100664764);
  }

  public BoardGameUIController(IntPtr pointer)
    : base(pointer)
  {
  }

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
