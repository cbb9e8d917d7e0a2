/*
 * Wraps a native object whose fields and methods live in the IL2CPP runtime, so every member here
 * goes through a native pointer rather than managed state. The static constructor first resolves
 * the native class, then each field and method by name or token, into static pointers that all the
 * accessors and calls depend on. Properties add a field offset to the object's native address and
 * read or write memory directly. Methods pack the AIState argument into a one-slot pointer array,
 * call il2cpp_runtime_invoke, turn any native exception into a managed one, and then convert the
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed handle over a native AIConditionBase instance; no state is kept on the managed side
/// apart from the pointer held by the base class.
/// </summary>
public class AIConditionBase : UnityEngine.ScriptableObject
{
 /// <summary>
 /// Reads and writes a native bool at this object's address plus the field offset, which is looked
 /// up on each access.
 /// </summary>
 public unsafe bool invert
 {
  get
  {
   return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert));
  }

  set
  {
   *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert)) = value;
  }
 }

 /// <summary>
 /// Starts at zero and is replaced in the static constructor; every accessor of invert depends on
 /// that lookup having succeeded.
 /// </summary>
 private static readonly nint NativeFieldInfoPtr_invert = default(nint);

 /// <summary>
 /// Has only a getter, so managed code can read this bool but cannot change it through the wrapper.
 /// </summary>
 public unsafe bool condition
 {
  get
  {
   return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
  }
 }

 private static readonly nint NativeFieldInfoPtr_condition = default(nint);

 /// <summary>
 /// The field holds a pointer to a native string, which is read and then converted into a new
 /// managed string on every get.
 /// </summary>
 public unsafe string parameter
 {
  get
  {
   return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter)));
  }
 }

 private static readonly nint NativeFieldInfoPtr_parameter = default(nint);

 /// <summary>
 /// These method handles are filled by metadata token in the static constructor and passed to
 /// il2cpp_runtime_invoke by the methods below.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_New_Single_AIState_0 = default(nint);

 private static readonly nint NativeMethodInfoPtr_PostPassed_Public_Virtual_New_Void_AIState_0 = default(nint);

 private static readonly nint NativeMethodInfoPtr_GetFullScore_Public_Single_AIState_0 = default(nint);

 private static readonly nint NativeMethodInfoPtr_GetLocalizedFailureReason_Public_Virtual_New_String_AIState_0 = default(nint);

 private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0 = default(nint);

 /// <summary>
 /// Resolves the override for the object's actual native class, so a subclass's GetScore runs even
 /// when called through this base type.
 /// </summary>
 [CallerCount(0)]
 public unsafe virtual float GetScore(AIState aiState)
 {
  // The result is discarded; the call serves only to reject a wrapper that has no native object
  // before any work is done.
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  nint intPtr = default(nint);
  // Holds one argument; a null aiState becomes a zero pointer here rather than throwing.
  void** intPtr2 = stackalloc void*[1];
  *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(aiState);
  nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_New_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
  // A nonzero exception pointer from the native call is raised here as a managed exception, so no
  // result is read after a failure.
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
  // The native call returns the float boxed, so it is unboxed and dereferenced to produce the
  // return value.
  return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
 }

 /// <summary>
 /// Dispatches virtually like GetScore but returns nothing, so only the exception check follows the
 /// call.
 /// </summary>
 [CallerCount(12)]
 [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
 public unsafe virtual void PostPassed(AIState aiState)
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  nint intPtr = default(nint);
  void** intPtr2 = stackalloc void*[1];
  *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(aiState);
  nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostPassed_Public_Virtual_New_Void_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 /// <summary>
 /// Unlike the virtual methods, this one invokes the stored method handle directly, with no lookup
 /// on the object's class, so the native base implementation is always the one that runs.
 /// </summary>
 [CallerCount(15)]
 [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14002, RefRangeEnd = 14017, XrefRangeStart = 13995, XrefRangeEnd = 14002)]
 public unsafe float GetFullScore(AIState aiState)
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  nint intPtr = default(nint);
  void** intPtr2 = stackalloc void*[1];
  *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(aiState);
  nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFullScore_Public_Single_AIState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
  return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
 }

 /// <summary>
 /// The native string result is converted to a managed string; a zero result pointer is passed on
 /// to that conversion.
 /// </summary>
 [CallerCount(0)]
 public unsafe virtual string GetLocalizedFailureReason(AIState aiState)
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  nint intPtr = default(nint);
  void** intPtr2 = stackalloc void*[1];
  *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(aiState);
  nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLocalizedFailureReason_Public_Virtual_New_String_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
  return IL2CPP.Il2CppStringToManaged(ptr);
 }

 /// <summary>
 /// Allocates a new native object of this class, then runs its native parameterless constructor on
 /// it.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
 public unsafe AIConditionBase() : this(IL2CPP.il2cpp_object_new((nint)Il2CppClassPointerStore<AIConditionBase>.NativeClassPtr))
 {
  nint intPtr = default(nint);
  // A null argument array, because the native constructor takes no parameters.
  void** intPtr2 = null;
  nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 /// <summary>
 /// The class pointer must be set and the class initialized first, because every field and method
 /// lookup that follows is made against it.
 /// </summary>
 static AIConditionBase()
 {
  Il2CppClassPointerStore<AIConditionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AIConditionBase");
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIConditionBase>.NativeClassPtr);
  NativeFieldInfoPtr_invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConditionBase>.NativeClassPtr, "invert");
  NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConditionBase>.NativeClassPtr, "condition");
  NativeFieldInfoPtr_parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConditionBase>.NativeClassPtr, "parameter");
  NativeMethodInfoPtr_GetScore_Public_Virtual_New_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIConditionBase>.NativeClassPtr, 100664982);
  NativeMethodInfoPtr_PostPassed_Public_Virtual_New_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIConditionBase>.NativeClassPtr, 100664983);
  NativeMethodInfoPtr_GetFullScore_Public_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIConditionBase>.NativeClassPtr, 100664984);
  NativeMethodInfoPtr_GetLocalizedFailureReason_Public_Virtual_New_String_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIConditionBase>.NativeClassPtr, 100664985);
  NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIConditionBase>.NativeClassPtr, 100664986);
 }

 /// <summary>
 /// Wraps a native object that already exists without running any native constructor.
 /// </summary>
 public AIConditionBase(nint pointer) : base(pointer)
 {
 }
}
