/*
 * Exposes a native Unity UI component to managed code: its label, icon, three flags, and the
 * lastNumber and lastMaxNumber values can be read and written, and SetStat forwards a LifeStat to
 * the native method. Each property goes straight to the native object's memory at an offset taken
 * from a field handle, so native code sees changes at once and the managed side caches nothing.
 * Object references are written through the GC write barrier, while bool and int fields are plain
 * stores. The static constructor resolves all handles before any of this runs, and SetStat's
 * behaviour lives entirely in the native method it invokes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;

#nullable enable
public class StatDisplayUIController : MonoBehaviour
{
  /// <summary>
  /// Field handles for the seven native fields and method handles for SetStat and the parameterless
  /// constructor; all are set once in the static constructor.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_label;
  private static readonly nint NativeFieldInfoPtr_icon;
  private static readonly nint NativeFieldInfoPtr_invertNumber;
  private static readonly nint NativeFieldInfoPtr_displayWhenFull;
  private static readonly nint NativeFieldInfoPtr_displayWhenEmpty;
  private static readonly nint NativeFieldInfoPtr_lastNumber;
  private static readonly nint NativeFieldInfoPtr_lastMaxNumber;
  private static readonly nint NativeMethodInfoPtr_SetStat_Public_Void_LifeStat_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe TextMeshProUGUI? label
  {
    get
    {
      // Reads the stored native pointer at the object address plus the field offset; a zero
      // pointer yields null, otherwise a fresh TextMeshProUGUI wrapper is built on every read, so
      // two reads are not the same managed object.
      IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StatDisplayUIController.NativeFieldInfoPtr_label);
      IntPtr objectPointer = *(IntPtr*) fieldAddress;
      return objectPointer == IntPtr.Zero ? null : new TextMeshProUGUI(objectPointer);
    }
    set
    {
      IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // The write barrier keeps the native collector aware of the new reference; the value is
      // converted with the variant that accepts null, unlike the one used for this.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(StatDisplayUIController.NativeFieldInfoPtr_label), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  public unsafe RawImage? icon
  {
    get
    {
      // Same pattern as label: a zero pointer means no RawImage is assigned.
      IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StatDisplayUIController.NativeFieldInfoPtr_icon);
      IntPtr objectPointer = *(IntPtr*) fieldAddress;
      return objectPointer == IntPtr.Zero ? null : new RawImage(objectPointer);
    }
    set
    {
      IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(StatDisplayUIController.NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  public unsafe bool invertNumber
  {
    get
    {
      // Value fields are read by dereferencing the computed address as the field's type, so the
      // offset must point at a bool field in the native layout.
      return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StatDisplayUIController.NativeFieldInfoPtr_invertNumber));
    }
    // Plain stores suffice for bool and int fields because they hold no object reference for the
    // collector to track.
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StatDisplayUIController.NativeFieldInfoPtr_invertNumber)) = value;
    }
  }

  public unsafe bool displayWhenFull
  {
    get
    {
      return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StatDisplayUIController.NativeFieldInfoPtr_displayWhenFull));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StatDisplayUIController.NativeFieldInfoPtr_displayWhenFull)) = value;
    }
  }

  public unsafe bool displayWhenEmpty
  {
    get
    {
      return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StatDisplayUIController.NativeFieldInfoPtr_displayWhenEmpty));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StatDisplayUIController.NativeFieldInfoPtr_displayWhenEmpty)) = value;
    }
  }

  public unsafe int lastNumber
  {
    get
    {
      // Read as an int straight from native memory; the wrapper keeps no copy, so the value
      // reflects whatever native code last stored.
      return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StatDisplayUIController.NativeFieldInfoPtr_lastNumber));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StatDisplayUIController.NativeFieldInfoPtr_lastNumber)) = value;
    }
  }

  public unsafe int lastMaxNumber
  {
    get
    {
      return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StatDisplayUIController.NativeFieldInfoPtr_lastMaxNumber));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StatDisplayUIController.NativeFieldInfoPtr_lastMaxNumber)) = value;
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132748, XrefRangeEnd = 132786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetStat(LifeStat stat)
  {
    // The result is discarded; this call only checks that the wrapper holds a native object before
    // arguments are marshalled.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr zero = IntPtr.Zero;
    // One-slot argument array holding the native pointer of stat.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stat);
    // Unlike Act in ShowUIMessageAction, the method handle is invoked directly with no virtual
    // lookup, and the returned pointer is ignored because the method returns nothing.
    IL2CPP.il2cpp_runtime_invoke(StatDisplayUIController.NativeMethodInfoPtr_SetStat_Public_Void_LifeStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
    // Rethrows any exception the native SetStat reported through the out pointer.
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132786, XrefRangeEnd = 132789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe StatDisplayUIController()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatDisplayUIController>.NativeClassPtr))
  {
    // The chained constructor has already allocated the native object; the native parameterless
    // constructor then runs on it with no arguments, and any failure it reports is rethrown.
    IntPtr zero = IntPtr.Zero;
    IntPtr* param = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(StatDisplayUIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  static StatDisplayUIController()
  {
    // Order matters: the class pointer is needed before class initialisation and before any field
    // or method lookup against it.
    Il2CppClassPointerStore<StatDisplayUIController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatDisplayUIController");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatDisplayUIController>.NativeClassPtr);
    StatDisplayUIController.NativeFieldInfoPtr_label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatDisplayUIController>.NativeClassPtr, "label");
    StatDisplayUIController.NativeFieldInfoPtr_icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatDisplayUIController>.NativeClassPtr, "icon");
    StatDisplayUIController.NativeFieldInfoPtr_invertNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatDisplayUIController>.NativeClassPtr, "invertNumber");
    StatDisplayUIController.NativeFieldInfoPtr_displayWhenFull = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatDisplayUIController>.NativeClassPtr, "displayWhenFull");
    StatDisplayUIController.NativeFieldInfoPtr_displayWhenEmpty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatDisplayUIController>.NativeClassPtr, "displayWhenEmpty");
    StatDisplayUIController.NativeFieldInfoPtr_lastNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatDisplayUIController>.NativeClassPtr, "lastNumber");
    StatDisplayUIController.NativeFieldInfoPtr_lastMaxNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatDisplayUIController>.NativeClassPtr, "lastMaxNumber");
    // Methods are found by metadata token, while fields are found by name.
    StatDisplayUIController.NativeMethodInfoPtr_SetStat_Public_Void_LifeStat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatDisplayUIController>.NativeClassPtr, 100674418);
    StatDisplayUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatDisplayUIController>.NativeClassPtr, 100674419);
  }

  /// <summary>
  /// Wraps an existing native object pointer and runs no native constructor.
  /// </summary>
  public StatDisplayUIController(IntPtr pointer)
    : base(pointer)
  {
  }
}
