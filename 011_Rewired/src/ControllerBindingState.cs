/*
 * Wraps a native runtime object so managed code can read and write its four fields and call its
 * native methods. The static constructor resolves the class pointer and the field and method
 * handles once, and every accessor and method depends on them. Each property finds its field by
 * adding the runtime-reported field offset to the object's native pointer. Reference getters wrap
 * the stored pointer in a fresh managed wrapper, or return null for a zero pointer, and reference
 * setters store through the garbage collector's write barrier. Each method packs its arguments
 * into a stack array, invokes the native method, and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109

/// <summary>
/// A managed handle whose state lives entirely in the native object; every member reads or writes
/// that object rather than managed fields.
/// </summary>
public class ControllerBindingState : Il2CppSystem.Object
{static ControllerBindingState()
{
// Looks up the native class by assembly, empty namespace and class name; every field and method
// lookup below takes this pointer, so it must come first.
Il2CppClassPointerStore<ControllerBindingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "LbYdAbXbwpGaUGbmlckGVSLviSuBb");
// Runs the native class's static initialisation before any field or method handle is used.
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerBindingState>.NativeClassPtr);
// Stores field handles rather than offsets, so each accessor asks the runtime for the offset on
// every access.
ControllerBindingState.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBindingState>.NativeClassPtr, "BOmUNtUzJeGPdmibrzFGAhoZEDYR");
ControllerBindingState.NativeFieldInfoPtr_SelectedController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBindingState>.NativeClassPtr, "HMzphRDxvVHAwVfUTKrzbHiwTHck");
ControllerBindingState.NativeFieldInfoPtr_SelectedControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBindingState>.NativeClassPtr, "dsEWzrYeYInYxRKzzkEEoZhJeNlj");
ControllerBindingState.NativeFieldInfoPtr_SelectedActionElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBindingState>.NativeClassPtr, "XAhKYbYBHHEtzqebxFQMBHDaKXCEA");
// Resolves the methods by metadata token, which gives the two CopyFrom overloads their own
// distinct handles.
ControllerBindingState.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBindingState>.NativeClassPtr, 100663528);
ControllerBindingState.NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerBindingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBindingState>.NativeClassPtr, 100663529);
ControllerBindingState.NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBindingState>.NativeClassPtr, 100663530);
ControllerBindingState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBindingState>.NativeClassPtr, 100663531);
}

/// <summary>
/// Wraps an existing native object without allocating one; the reference getters use this to wrap
/// whatever pointer a field holds.
/// </summary>
public ControllerBindingState(System.IntPtr pointer) : base(pointer){}
public bool IsEnabled
{
get
{
unsafe
{
// The field address is the object base plus the field offset, e.g. base 0x1000 with offset 0x10
// gives 0x1010.
System.IntPtr __address0 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBindingState.NativeFieldInfoPtr_IsEnabled));
// A bool is a value type, so it is read directly with no wrapper.
return *(bool*)__address0;
}
}

set
{
unsafe
{
// Writing a value type needs no write barrier, unlike the reference setters.
System.IntPtr __address0 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBindingState.NativeFieldInfoPtr_IsEnabled));
*(bool*)__address0 = value;
}
}
}

public Rewired.Controller SelectedController
{
get
{
unsafe
{
System.IntPtr __address0 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBindingState.NativeFieldInfoPtr_SelectedController));
// Reads the raw native reference stored in the field.
System.IntPtr __result0 = *(System.IntPtr*)__address0;
Rewired.Controller __result1;
// A zero pointer becomes null. Any other pointer gets a new wrapper on every read, so two reads
// give different managed objects for the same native object.
if (__result0 == System.IntPtr.Zero) __result1 = null;
else __result1 = new Rewired.Controller(__result0);
return __result1;
}
}

set
{
unsafe
{
System.IntPtr __this0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The reference is stored through the write barrier so the native garbage collector sees the new
// reference.
IL2CPP.il2cpp_gc_wbarrier_set_field(__this0, (System.IntPtr)((byte*)__this0 + (int)IL2CPP.il2cpp_field_get_offset(ControllerBindingState.NativeFieldInfoPtr_SelectedController)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
}

public Rewired.ControllerMap SelectedControllerMap
{
get
{
unsafe
{
// Same read pattern as SelectedController, applied to the map field.
System.IntPtr __address0 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBindingState.NativeFieldInfoPtr_SelectedControllerMap));
System.IntPtr __result0 = *(System.IntPtr*)__address0;
Rewired.ControllerMap __result1;
if (__result0 == System.IntPtr.Zero) __result1 = null;
else __result1 = new Rewired.ControllerMap(__result0);
return __result1;
}
}

set
{
unsafe
{
System.IntPtr __this0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(__this0, (System.IntPtr)((byte*)__this0 + (int)IL2CPP.il2cpp_field_get_offset(ControllerBindingState.NativeFieldInfoPtr_SelectedControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
}

public Rewired.ActionElementMap SelectedActionElementMap
{
get
{
unsafe
{
// Same read pattern, applied to the action element map field.
System.IntPtr __address0 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerBindingState.NativeFieldInfoPtr_SelectedActionElementMap));
System.IntPtr __result0 = *(System.IntPtr*)__address0;
Rewired.ActionElementMap __result1;
if (__result0 == System.IntPtr.Zero) __result1 = null;
else __result1 = new Rewired.ActionElementMap(__result0);
return __result1;
}
}

set
{
unsafe
{
System.IntPtr __this0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(__this0, (System.IntPtr)((byte*)__this0 + (int)IL2CPP.il2cpp_field_get_offset(ControllerBindingState.NativeFieldInfoPtr_SelectedActionElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
}

/// <summary>
/// Set once in the static constructor and read by every property access.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
private static readonly System.IntPtr NativeFieldInfoPtr_SelectedController;
private static readonly System.IntPtr NativeFieldInfoPtr_SelectedControllerMap;
private static readonly System.IntPtr NativeFieldInfoPtr_SelectedActionElementMap;
private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
[CallerCount(4)]
[CachedScanResults(RefRangeStart = 191948, RefRangeEnd = 191952, XrefRangeStart = 191948, XrefRangeEnd = 191948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Refresh()
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
System.IntPtr exc = default;
// Refresh takes no arguments, so the argument array is null, and any native exception comes back
// through exc.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
// Turns a non-zero native exception pointer into a thrown managed exception.
Il2CppException.RaiseExceptionIfNecessary(exc);
}

private static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerBindingState_0;
[CallerCount(0)]
public unsafe void CopyFrom(ControllerBindingState other)
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
System.IntPtr exc = default;
// A one-slot argument array on the stack holds the other object's native pointer for the call.
System.IntPtr* args = stackalloc System.IntPtr[1];
// Unlike this, the argument is converted without the NotNull variant.
args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerBindingState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}

private static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerBinding_0;
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 191952, RefRangeEnd = 191953, XrefRangeStart = 191952, XrefRangeEnd = 191952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void CopyFrom(ControllerBinding binding)
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
System.IntPtr exc = default;
System.IntPtr* args = stackalloc System.IntPtr[1];
// Same marshalling as the other overload, but the call goes through the handle for the
// ControllerBinding overload.
args[0] = IL2CPP.Il2CppObjectBaseToPtr(binding);
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}

private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
[CallerCount(12)]
[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe ControllerBindingState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerBindingState>.NativeClassPtr))
{
// The chained constructor has already allocated a bare native object, and the native constructor
// then runs on it here.
System.IntPtr exc = default;
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}
}
