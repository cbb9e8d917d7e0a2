/*
 * Gives managed code access to a native IL2CPP action object. The messageToShow property reads and
 * writes the native field in place, and Act runs the native implementation and wraps the
 * enumerator it returns. The static constructor resolves the class, field and method handles once,
 * before any instance member runs. Each accessor then combines a cached handle with the native
 * pointer this wrapper holds, and native exceptions come back through an out pointer and are
 * rethrown after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using UnityEngine.Scripting;

#nullable enable
public class ShowUIMessageAction : ActionBase
{
  /// <summary>
  /// Native field and method handles, filled in once by the static constructor and shared by every
  /// instance.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_messageToShow;
  private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe LocalizedString? messageToShow
  {
    get
    {
      // The field sits at the object's native address plus the offset reported for the field
      // handle; a zero pointer becomes null, and any other value gets a new wrapper on each read.
      IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ShowUIMessageAction.NativeFieldInfoPtr_messageToShow);
      IntPtr objectPointer = *(IntPtr*) fieldAddress;
      return objectPointer == IntPtr.Zero ? null : new LocalizedString(objectPointer);
    }
    set
    {
      IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Reference writes go through the GC write barrier rather than a plain store, so the native
      // collector tracks the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(ShowUIMessageAction.NativeFieldInfoPtr_messageToShow), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132742, XrefRangeEnd = 132748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe Il2CppSystem.Collections.IEnumerator? Act(
    ActionState actionBase,
    ActionData actionData)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr zero = IntPtr.Zero;
    // Arguments are passed as an array of native pointers in parameter order: actionBase first,
    // then actionData.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) actionBase);
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) actionData);
    // The method is looked up on the object's runtime class, so an override in a derived native
    // class is the one invoked.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ShowUIMessageAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out zero);
    // A nonzero exception pointer from the call is rethrown here, before the return value is used.
    Il2CppException.RaiseExceptionIfNecessary(zero);
    return num == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ShowUIMessageAction()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowUIMessageAction>.NativeClassPtr))
  {
    IntPtr zero = IntPtr.Zero;
    IntPtr* param = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(ShowUIMessageAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  static ShowUIMessageAction()
  {
    Il2CppClassPointerStore<ShowUIMessageAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ShowUIMessageAction");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowUIMessageAction>.NativeClassPtr);
    ShowUIMessageAction.NativeFieldInfoPtr_messageToShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowUIMessageAction>.NativeClassPtr, "messageToShow");
    ShowUIMessageAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowUIMessageAction>.NativeClassPtr, 100674416);
    ShowUIMessageAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowUIMessageAction>.NativeClassPtr, 100674417);
  }

  /// <summary>
  /// Wraps an existing native object without running the native constructor.
  /// </summary>
  public ShowUIMessageAction(IntPtr pointer)
    : base(pointer)
  {
  }
}
