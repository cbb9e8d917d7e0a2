/*
 * Wraps a native IL2CPP BoardGameSpotMarker component so managed code can create it and read or
 * write its spotIndex and button fields directly in native memory. The static constructor must run
 * first: it resolves the native class, both field handles and the parameterless constructor, and
 * each accessor below adds a resolved field offset to the object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UI;

#nullable disable

public class BoardGameSpotMarker : MonoBehaviour
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe BoardGameSpotMarker()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardGameSpotMarker>.NativeClassPtr))
  {
    // The native constructor takes no arguments, so a null argument array is passed.
    IntPtr* param = null;
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BoardGameSpotMarker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    // Rethrows any exception the native constructor reported through exc as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static BoardGameSpotMarker()
  {
    Il2CppClassPointerStore<BoardGameSpotMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BoardGameSpotMarker");
    // The class is initialised before its fields and constructor are looked up; every other member
    // depends on the handles stored here.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardGameSpotMarker>.NativeClassPtr);
    BoardGameSpotMarker.NativeFieldInfoPtr_spotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameSpotMarker>.NativeClassPtr, "spotIndex");
    BoardGameSpotMarker.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardGameSpotMarker>.NativeClassPtr, "button");
    BoardGameSpotMarker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardGameSpotMarker>.NativeClassPtr, 100664763);
  }

  /// <summary>
  /// Wraps an existing native object without running the native constructor; the parameterless
  /// constructor uses this after allocating one.
  /// </summary>
  public BoardGameSpotMarker(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe int spotIndex
  {
    get
    {
      return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BoardGameSpotMarker.NativeFieldInfoPtr_spotIndex));
    }
    set
    {
      *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BoardGameSpotMarker.NativeFieldInfoPtr_spotIndex)) = value;
    }
  }

  public unsafe Button button
  {
    get
    {
      IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BoardGameSpotMarker.NativeFieldInfoPtr_button));
      // A zero pointer means no Button is set and yields null; otherwise each read creates a new
      // wrapper.
      return num == IntPtr.Zero ? (Button) null : new Button(num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through the garbage collector's write barrier so the collector sees the new
      // reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(BoardGameSpotMarker.NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_spotIndex;
  private static readonly IntPtr NativeFieldInfoPtr_button;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
