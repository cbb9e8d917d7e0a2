/*
 * Exposes a native runtime object and its nested value type to managed code through IL2CPP
 * interop. Each of the two static constructors resolves its runtime class once, then looks up
 * field handles by name and method handles by metadata token, and keeps them in static fields. The
 * instance properties read and write fields in place, at the offset the runtime reports from the
 * object's native address. The constructor, the static state query and the device-type getter call
 * native methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Values of DeviceState come back boxed and are copied out by unboxing and reinterpreting the raw
 * memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired.Libraries.SharpDX.DirectInput;

public class DirectInputDevice : Il2CppSystem.Object
{
/// <summary>
/// The explicit offsets run from 0 to 40 in steps of 4, so the struct spans 44 bytes. They must
/// match the native value type byte for byte, because GetDeviceState copies raw unboxed memory
/// straight into this layout with no per-field marshalling.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DeviceState
{
/// <summary>
/// Runtime field handle for the native Kind field, assigned in the static constructor below; each
/// NativeFieldInfoPtr_ field in this struct follows the same pattern.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr_Kind;

[FieldOffset(0)]
public int Kind;

private static readonly System.IntPtr NativeFieldInfoPtr_Handle;

[FieldOffset(4)]
public NativeRef Handle;

private static readonly System.IntPtr NativeFieldInfoPtr_Index;

[FieldOffset(8)]
public int Index;

private static readonly System.IntPtr NativeFieldInfoPtr_Flags;

[FieldOffset(12)]
public int Flags;

private static readonly System.IntPtr NativeFieldInfoPtr_Revision;

[FieldOffset(16)]
public int Revision;

private static readonly System.IntPtr NativeFieldInfoPtr_Reserved;

[FieldOffset(20)]
public int Reserved;

private static readonly System.IntPtr NativeFieldInfoPtr_Size;

[FieldOffset(24)]
public int Size;

private static readonly System.IntPtr NativeFieldInfoPtr_Capacity;

[FieldOffset(28)]
public int Capacity;

private static readonly System.IntPtr NativeFieldInfoPtr_Offset;

[FieldOffset(32)]
public int Offset;

private static readonly System.IntPtr NativeFieldInfoPtr_Count;

[FieldOffset(36)]
public int Count;

private static readonly System.IntPtr NativeFieldInfoPtr_Id;

[FieldOffset(40)]
public int Id;

/// <summary>
/// Resolves the nested type through the outer class pointer, so
/// Il2CppClassPointerStore&lt;DirectInputDevice&gt; must already hold a valid class when this runs.
/// </summary>
static DeviceState()
{
Il2CppClassPointerStore<DeviceState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr, "YBLmuAseguCmkPiIMFasTwImYptg");
// Initializes the runtime class before any of its fields are queried, so the lookups that follow
// run against a fully set-up class.
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceState>.NativeClassPtr);
NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "lrRektmzPkQVClNyrUyAoNmAdatW");
NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "QpZAhQpXyToBjhNnALzYfCftErrK");
NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "MFBQzDpqdRRURyMuLBNyogxDirqM");
NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "QpJSelnVRBfTxdSwdqykVsffUqnI");
NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "IRFZrbdLKYAIqhqTqTWdYRCCFRTbA");
NativeFieldInfoPtr_Reserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "fBBNKIuPLRaYipiesErhNimLahBaA");
NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "KhvmTuWKcXNSXREMwEbjrEXgBXkz");
NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "OGIEYixxHewZviYQabWOVrGMtJBU");
NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "THnkwTquivswerlApNFNViZKSbEG");
NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "crBcSMofZNHMIulvMgZMbwmNaOOfA");
NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceState>.NativeClassPtr, "KLIwUOJjnpuegJUZnpCQUeypDhiv");
}
}
/// <summary>
/// Each accessor adds the runtime field offset to the object's native address and dereferences it.
/// For example, an object at 0x1000 with a reported offset of 16 reads and writes the int at
/// 0x1010. Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object.
/// </summary>
public unsafe int Kind
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Kind));
return *(int*)intPtr;
}
set
{
// Writes straight into native memory: the change is visible to native code at once, and no setter
// logic on the runtime side runs.
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Kind));
*(int*)intPtr = value;
}
}
/// <summary>
/// NativeRef is read and written as a raw block of bytes at the field's address, so its managed
/// layout must match the native field exactly.
/// </summary>
public unsafe NativeRef Handle
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Handle));
return *(NativeRef*)intPtr;
}
set
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Handle));
*(NativeRef*)intPtr = value;
}
}
/// <summary>
/// Uses the same offset arithmetic as Kind; the offset comes from the runtime, not from the
/// FieldOffset values in DeviceState.
/// </summary>
public unsafe int Index
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Index));
return *(int*)intPtr;
}
set
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Index));
*(int*)intPtr = value;
}
}
public unsafe int Flags
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Flags));
return *(int*)intPtr;
}
set
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Flags));
*(int*)intPtr = value;
}
}
public unsafe int Revision
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Revision));
return *(int*)intPtr;
}
set
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Revision));
*(int*)intPtr = value;
}
}
public unsafe int Reserved
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Reserved));
return *(int*)intPtr;
}
set
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Reserved));
*(int*)intPtr = value;
}
}
/// <summary>
/// Size, Capacity, Offset and Count are plain ints stored in place; no range or consistency between
/// them is enforced here.
/// </summary>
public unsafe int Size
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Size));
return *(int*)intPtr;
}
set
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Size));
*(int*)intPtr = value;
}
}
public unsafe int Capacity
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Capacity));
return *(int*)intPtr;
}
set
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Capacity));
*(int*)intPtr = value;
}
}
public unsafe int Offset
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Offset));
return *(int*)intPtr;
}
set
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Offset));
*(int*)intPtr = value;
}
}
public unsafe int Count
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Count));
return *(int*)intPtr;
}
set
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Count));
*(int*)intPtr = value;
}
}
/// <summary>
/// The last field wrapper; like the others, it resolves the offset again on every access instead of
/// caching it.
/// </summary>
public unsafe int Id
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Id));
return *(int*)intPtr;
}
set
{
IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DirectInputDevice.NativeFieldInfoPtr_Id));
*(int*)intPtr = value;
}
}
public unsafe DeviceType DeviceType
{
[CallerCount(0)]
get
{
// Called only for its null check, so a wrapper with no native object throws before the native
// invoke is attempted.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr = default(IntPtr);
// A null argument array, because the native getter takes no parameters.
void** ptr = null;
// Invokes the getter on this object; any exception the native side throws comes back through
// intPtr instead of propagating.
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DirectInputDevice.NativeMethodInfoPtr_get_DeviceType_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
// Rethrows the captured native exception as a managed one before the result is touched.
Il2CppException.RaiseExceptionIfNecessary(intPtr);
// The enum comes back boxed; il2cpp_object_unbox points at its value data, which is then copied
// out as a DeviceType.
return *(DeviceType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
}
}

/// <summary>
/// Instance field handles, looked up by the same names as those in DeviceState; the properties
/// above take their offsets from these.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr_Kind;

private static readonly System.IntPtr NativeFieldInfoPtr_Handle;

private static readonly System.IntPtr NativeFieldInfoPtr_Index;

private static readonly System.IntPtr NativeFieldInfoPtr_Flags;

private static readonly System.IntPtr NativeFieldInfoPtr_Revision;

private static readonly System.IntPtr NativeFieldInfoPtr_Reserved;

private static readonly System.IntPtr NativeFieldInfoPtr_Size;

private static readonly System.IntPtr NativeFieldInfoPtr_Capacity;

private static readonly System.IntPtr NativeFieldInfoPtr_Offset;

private static readonly System.IntPtr NativeFieldInfoPtr_Count;

private static readonly System.IntPtr NativeFieldInfoPtr_Id;

/// <summary>
/// Method handles resolved by metadata token in the static constructor and passed to
/// il2cpp_runtime_invoke.
/// </summary>
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceState_Internal_Static_DeviceState_0;

private static readonly System.IntPtr NativeMethodInfoPtr_get_DeviceType_Public_0;

private static readonly System.IntPtr NativeMethodInfoPtr_UpdateState_Internal_Void_byref_DeviceState_0;

/// <summary>
/// Allocates a bare native object, wraps it through the pointer constructor, and only then runs the
/// native constructor on it. This order is needed because the invoke requires an existing object
/// pointer.
/// </summary>
[CallerCount(0)]
public unsafe DirectInputDevice()
: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr))
{
IntPtr exc = default(IntPtr);
void** ptr = null;
// No arguments are passed; a native constructor failure is raised on the next line, after the
// native object has already been allocated.
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectInputDevice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Static call: the instance argument is 0 and the argument array is null.
/// </summary>
[CallerCount(0)]
public unsafe static DeviceState GetDeviceState()
{
IntPtr exc = default(IntPtr);
void** ptr = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectInputDevice.NativeMethodInfoPtr_GetDeviceState_Internal_Static_DeviceState_0, (IntPtr)0, (void**)ptr, out exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
// The native result is a boxed DeviceState, and its unboxed bytes are copied into the managed
// struct using the explicit layout above.
return *(DeviceState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
}

static DirectInputDevice()
{
// Looks up the class by assembly, an empty namespace and type name, and stores it where the nested
// DeviceState constructor and the allocating constructor read it.
Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SAvYCmXZkrpfSuYOJsSLRwfhXBKK");
// Runs the runtime class initializer before any field or method handles are resolved.
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr);
NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr, "lrRektmzPkQVClNyrUyAoNmAdatW");
NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr, "QpZAhQpXyToBjhNnALzYfCftErrK");
NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr, "MFBQzDpqdRRURyMuLBNyogxDirqM");
NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr, "QpJSelnVRBfTxdSwdqykVsffUqnI");
NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr, "IRFZrbdLKYAIqhqTqTWdYRCCFRTbA");
NativeFieldInfoPtr_Reserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr, "fBBNKIuPLRaYipiesErhNimLahBaA");
NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr, "KhvmTuWKcXNSXREMwEbjrEXgBXkz");
NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr, "OGIEYixxHewZviYQabWOVrGMtJBU");
NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr, "THnkwTquivswerlApNFNViZKSbEG");
NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr, "crBcSMofZNHMIulvMgZMbwmNaOOfA");
NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr, "KLIwUOJjnpuegJUZnpCQUeypDhiv");
// The four method tokens are consecutive. A token that doesn't match the loaded assembly yields a
// handle that fails only when it is invoked.
NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr, 100664895);
NativeMethodInfoPtr_GetDeviceState_Internal_Static_DeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr, 100664896);
NativeMethodInfoPtr_get_DeviceType_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr, 100664897);
NativeMethodInfoPtr_UpdateState_Internal_Void_byref_DeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputDevice>.NativeClassPtr, 100664898);
}

/// <summary>
/// Wraps an existing native object without running its native constructor; the allocating
/// constructor above relies on it to bind the new pointer.
/// </summary>
public DirectInputDevice(IntPtr pointer)
: base(pointer)
{
}
}
