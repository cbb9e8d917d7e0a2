/*
 * Gives managed code access to two kinds of native controller-template elements, a directional pad
 * and an axis pair, by wrapping a pointer to an existing native object and forwarding each
 * property read to the native runtime. The static constructors of DPad and AxisPair first resolve
 * their native class as a nested type of ControllerTemplate and initialize it. They then resolve
 * each method handle by metadata token into a static field. Each getter passes its cached handle
 * and the wrapper's native pointer to il2cpp_runtime_invoke with no arguments, turns a reported
 * native exception into a managed one, and converts the result: Vector2 results are unboxed and
 * copied, and object results are wrapped or returned as null. The handles are shared static state,
 * so a getter depends on its type's static constructor having run, which C# guarantees before the
 * first static field is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

#nullable disable
namespace Rewired
{
  public partial class ControllerTemplate : Il2CppSystem.Object
  {
    /// <summary>
    /// The only constructor here takes a native pointer and hands it straight to the base wrapper,
    /// so a DPad is made around a native object that already exists.
    /// </summary>
    public sealed class DPad(nint pointer) : ControllerTemplate.ControllerTemplateElement(pointer)
    {
      /// <summary>
      /// Native method handles, each written exactly once in the static constructor from the class
      /// pointer and a metadata token. The getters below each read the handle that matches them.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ElementBase_0;
      private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_0;
      private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;
      private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;
      private static readonly nint NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
      private static readonly nint NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
      private static readonly nint NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
      private static readonly nint NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
      private static readonly nint NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
      private static readonly nint NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
      private static readonly nint NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
      private static readonly nint NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

      /// <summary>
      /// The native getter returns a boxed Vector2, so this property unboxes it and copies the
      /// struct out rather than wrapping a pointer.
      /// </summary>
      public unsafe Vector2 value
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196721, XrefRangeEnd = 196760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          // Its result is not kept; the same conversion of this wrapper to its native pointer is
          // repeated as the instance argument of the invoke call.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Starts at zero and is set by the native call only if it raises an exception;
          // RaiseExceptionIfNecessary acts on it afterwards.
          nint exc = 0;
          // The native getter takes no arguments, so a null argument array is passed.
          nint* _params = (nint*) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DPad.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out exc);
          // Runs before the return value is touched, so the result is only unboxed when no native
          // exception was reported; otherwise the native exception surfaces here as a managed one.
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // il2cpp_object_unbox yields a pointer to the struct data inside the box, and
          // dereferencing it copies the Vector2, so the returned value is independent of the
          // native box. For a native result of (0.5, -1), the caller gets a managed Vector2 with x
          // = 0.5 and y = -1.
          return *(Vector2*) (nint) IL2CPP.il2cpp_object_unbox(num);
        }
      }

      /// <summary>
      /// Takes the same invoke, exception check and unbox steps as value; only the native method
      /// handle differs.
      /// </summary>
      public unsafe Vector2 valuePrev
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196760, XrefRangeEnd = 196799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exc = 0;
          nint* _params = (nint*) null;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DPad.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return *(Vector2*) (nint) IL2CPP.il2cpp_object_unbox(num);
        }
      }

      /// <summary>
      /// This getter and the seven direction getters after it share one pattern. Each invokes its
      /// native getter on this object, rethrows any native exception, then wraps the returned
      /// object pointer.
      /// </summary>
      public unsafe IControllerTemplateButton up
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196799, XrefRangeEnd = 196805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exc = 0;
          nint* _params = (nint*) null;
          IntPtr p = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DPad.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // A zero pointer gives C# null instead of a wrapper around address zero. Any other
          // pointer gets a new IControllerTemplateButton on every call, so two reads of up return
          // distinct wrapper objects even when the native button is the same.
          return !(p != IntPtr.Zero) ? (IControllerTemplateButton) null : new IControllerTemplateButton(p);
        }
      }

      public unsafe IControllerTemplateButton upRight
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196805, XrefRangeEnd = 196811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exc = 0;
          nint* _params = (nint*) null;
          IntPtr p = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DPad.NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return !(p != IntPtr.Zero) ? (IControllerTemplateButton) null : new IControllerTemplateButton(p);
        }
      }

      public unsafe IControllerTemplateButton right
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196811, XrefRangeEnd = 196817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exc = 0;
          nint* _params = (nint*) null;
          IntPtr p = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DPad.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return !(p != IntPtr.Zero) ? (IControllerTemplateButton) null : new IControllerTemplateButton(p);
        }
      }

      public unsafe IControllerTemplateButton downRight
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196817, XrefRangeEnd = 196823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exc = 0;
          nint* _params = (nint*) null;
          IntPtr p = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DPad.NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return !(p != IntPtr.Zero) ? (IControllerTemplateButton) null : new IControllerTemplateButton(p);
        }
      }

      /// <summary>
      /// Same path as up, with the down handle; callers should still check for null.
      /// </summary>
      public unsafe IControllerTemplateButton down
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196823, XrefRangeEnd = 196829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exc = 0;
          nint* _params = (nint*) null;
          IntPtr p = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DPad.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return !(p != IntPtr.Zero) ? (IControllerTemplateButton) null : new IControllerTemplateButton(p);
        }
      }

      public unsafe IControllerTemplateButton downLeft
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196829, XrefRangeEnd = 196835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exc = 0;
          nint* _params = (nint*) null;
          IntPtr p = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DPad.NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return !(p != IntPtr.Zero) ? (IControllerTemplateButton) null : new IControllerTemplateButton(p);
        }
      }

      public unsafe IControllerTemplateButton left
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196835, XrefRangeEnd = 196841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exc = 0;
          nint* _params = (nint*) null;
          IntPtr p = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DPad.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return !(p != IntPtr.Zero) ? (IControllerTemplateButton) null : new IControllerTemplateButton(p);
        }
      }

      /// <summary>
      /// The last of the eight direction getters; like the others, it returns null whenever the
      /// native getter returns null.
      /// </summary>
      public unsafe IControllerTemplateButton upLeft
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196841, XrefRangeEnd = 196847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exc = 0;
          nint* _params = (nint*) null;
          IntPtr p = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DPad.NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return !(p != IntPtr.Zero) ? (IControllerTemplateButton) null : new IControllerTemplateButton(p);
        }
      }

      /// <summary>
      /// Runs once before DPad is first used. The order matters because every method lookup below
      /// reads the class pointer stored in the first step.
      /// </summary>
      static DPad()
      {
        // Finds the native class as a nested type inside ControllerTemplate's native class, so
        // ControllerTemplate's own class pointer must already be set. The name string is passed as
        // it stands.
        Il2CppClassPointerStore<ControllerTemplate.DPad>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "LRPCgWqHEPBRBvoPioMwKnlexYeM");
        // Initializes the native class, running its native static initialization, before any
        // handle for it is fetched or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.DPad>.NativeClassPtr);
        // Each of the twelve handles is fetched by its own metadata token within this class and
        // kept for the life of the process in a static readonly field.
        ControllerTemplate.DPad.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DPad>.NativeClassPtr, 100664044U);
        ControllerTemplate.DPad.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DPad>.NativeClassPtr, 100664045U);
        ControllerTemplate.DPad.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DPad>.NativeClassPtr, 100664046U);
        ControllerTemplate.DPad.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DPad>.NativeClassPtr, 100664047U);
        ControllerTemplate.DPad.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DPad>.NativeClassPtr, 100664048U);
        ControllerTemplate.DPad.NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DPad>.NativeClassPtr, 100664049U);
        ControllerTemplate.DPad.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DPad>.NativeClassPtr, 100664050U);
        ControllerTemplate.DPad.NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DPad>.NativeClassPtr, 100664051U);
        ControllerTemplate.DPad.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DPad>.NativeClassPtr, 100664052U);
        ControllerTemplate.DPad.NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DPad>.NativeClassPtr, 100664053U);
        ControllerTemplate.DPad.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DPad>.NativeClassPtr, 100664054U);
        ControllerTemplate.DPad.NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DPad>.NativeClassPtr, 100664055U);
      }
    }

    /// <summary>
    /// Wraps a native element exposing two axes through rotation and pushPull. Like DPad, it is
    /// built only from an existing native pointer, but its base is IPressTemplate.
    /// </summary>
    public sealed class AxisPair(nint pointer) : ControllerTemplate.IPressTemplate(pointer)
    {
      /// <summary>
      /// Three native handles, filled by the static constructor below in the same way as DPad's.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_CompositeTemplateElement_CompositeTemplateElement_0;
      private static readonly nint NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
      private static readonly nint NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

      /// <summary>
      /// Unlike DPad's value, this getter returns an object rather than a struct, so no unboxing
      /// takes place.
      /// </summary>
      public unsafe IControllerTemplateAxis rotation
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196861, XrefRangeEnd = 196867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exc = 0;
          nint* _params = (nint*) null;
          IntPtr p = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.AxisPair.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // Returns null for a zero pointer; otherwise it returns a new IControllerTemplateAxis
          // wrapper made on every read.
          return !(p != IntPtr.Zero) ? (IControllerTemplateAxis) null : new IControllerTemplateAxis(p);
        }
      }

      /// <summary>
      /// Follows the same call path as rotation, using the pushPull handle.
      /// </summary>
      public unsafe IControllerTemplateAxis pushPull
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196867, XrefRangeEnd = 196873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exc = 0;
          nint* _params = (nint*) null;
          IntPtr p = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.AxisPair.NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return !(p != IntPtr.Zero) ? (IControllerTemplateAxis) null : new IControllerTemplateAxis(p);
        }
      }

      /// <summary>
      /// Uses the same setup order as DPad: resolve the nested native class, initialize it, then
      /// look up the three method handles by token.
      /// </summary>
      static AxisPair()
      {
        // As with DPad, this lookup depends on ControllerTemplate's native class pointer being set
        // first.
        Il2CppClassPointerStore<ControllerTemplate.AxisPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "XhEAzlbolSiSAxFTXozcDwyixOBqA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.AxisPair>.NativeClassPtr);
        // Each handle comes from its own token within this class and is kept in a static readonly
        // field.
        ControllerTemplate.AxisPair.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_CompositeTemplateElement_CompositeTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisPair>.NativeClassPtr, 100664056U);
        ControllerTemplate.AxisPair.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisPair>.NativeClassPtr, 100664057U);
        ControllerTemplate.AxisPair.NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.AxisPair>.NativeClassPtr, 100664058U);
      }
    }

    public sealed partial class ControllerTemplateData : ControllerTemplate.ControllerTemplateBase
    {
      /// <summary>
      /// A native method handle stored as a raw nint, in the same form as the handles on DPad and
      /// AxisPair.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_0;
    }
  }
}
