/*
 * Wraps a Unity component that lives in the IL2CPP runtime so managed code can use it. The
 * attachPointType field is read and written directly in native memory, and Start, Update and
 * construction are passed on to native methods. The static constructor looks up the class, field
 * and method handles in BranoVan.dll once, and every other member needs those handles. The IntPtr
 * constructor wraps an existing native object, while the parameterless one creates a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable enable
public class FurnitureSyncedAnimationPoint : MonoBehaviour
{
  public unsafe FurnitureSyncedAnimationPoint.AttachPointType attachPointType
  {
    get
    {
      // The field's address is the object pointer plus the offset that il2cpp_field_get_offset
      // returns. That offset is looked up again on each get or set and is not cached.
      return *(FurnitureSyncedAnimationPoint.AttachPointType*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(FurnitureSyncedAnimationPoint.NativeFieldInfoPtr_attachPointType));
    }
    set
    {
      *(FurnitureSyncedAnimationPoint.AttachPointType*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(FurnitureSyncedAnimationPoint.NativeFieldInfoPtr_attachPointType)) = value;
    }
  }

  [CallerCount(12)]
  [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Start()
  {
    // The argument array is null because the method takes no parameters. A native exception comes
    // back through obj, and the next line rethrows it as a managed exception.
    IL2CPP.il2cpp_runtime_invoke(FurnitureSyncedAnimationPoint.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, (void**) 0, out IntPtr obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(12)]
  [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Update()
  {
    IL2CPP.il2cpp_runtime_invoke(FurnitureSyncedAnimationPoint.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, (void**) 0, out IntPtr obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe FurnitureSyncedAnimationPoint()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureSyncedAnimationPoint>.NativeClassPtr))
  {
    // The base call has only allocated the native object, so this invoke is what runs its native
    // constructor on it.
    IL2CPP.il2cpp_runtime_invoke(FurnitureSyncedAnimationPoint.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) 0, out IntPtr obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  static FurnitureSyncedAnimationPoint()
  {
    Il2CppClassPointerStore<FurnitureSyncedAnimationPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FurnitureSyncedAnimationPoint");
    // The native class is initialised before its field and method handles are looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureSyncedAnimationPoint>.NativeClassPtr);
    FurnitureSyncedAnimationPoint.NativeFieldInfoPtr_attachPointType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureSyncedAnimationPoint>.NativeClassPtr, "attachPointType");
    // Methods are found by metadata token rather than name, so these numbers must match the loaded
    // BranoVan.dll exactly.
    FurnitureSyncedAnimationPoint.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationPoint>.NativeClassPtr, 100669091);
    FurnitureSyncedAnimationPoint.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationPoint>.NativeClassPtr, 100669092);
    FurnitureSyncedAnimationPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureSyncedAnimationPoint>.NativeClassPtr, 100669093);
  }

  /// <summary>
  /// Wraps a native object that already exists, without allocating anything or running the native
  /// constructor.
  /// </summary>
  public FurnitureSyncedAnimationPoint(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Set once in the static constructor and used only to find the field's offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_attachPointType;

  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The default values run from Primary = 0 to Quaternary = 3. They match the raw integer that the
  /// attachPointType property reads from native memory.
  /// </summary>
  public enum AttachPointType
  {
    Primary,
    Secondary,
    Tertiary,
    Quaternary,
  }
}
