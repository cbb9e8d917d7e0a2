/*
 * Exposes a native IL2CPP object to managed code through two wrapped calls, GetRarity and
 * GetPoisonString. The static constructor resolves the native class and both method handles once,
 * before any instance call uses them. Each call finds the override for this object's runtime type,
 * invokes it, and rethrows any native exception as a managed one before reading the result.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native IProceduralDropTableEntry interface: the drop table wraps its entries in it.
/// </summary>
public class IProceduralDropTableEntry : Il2CppSystem.Object
{
  private static readonly IntPtr NativeMethodInfoPtr_GetRarity;

  private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString;

  static IProceduralDropTableEntry()
  {
    Il2CppClassPointerStore<IProceduralDropTableEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IProceduralDropTableEntry");
    // Runs the native class's static initializer before its methods are looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IProceduralDropTableEntry>.NativeClassPtr);
    NativeMethodInfoPtr_GetRarity = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IProceduralDropTableEntry>.NativeClassPtr, false, "GetRarity", "Rarity", "ProceduralTagSet");
    NativeMethodInfoPtr_GetPoisonString = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IProceduralDropTableEntry>.NativeClassPtr, false, "GetPoisonString", "System.String");
  }

  public IProceduralDropTableEntry(IntPtr pointer) : base(pointer) { }

  public unsafe Rarity GetRarity(ProceduralTagSet tags)
  {
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(tags);
    // The virtual lookup picks the implementation of the object's actual native type.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetRarity), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The runtime returns the Rarity boxed, so it is unboxed and copied out by value.
    return *(Rarity*)IL2CPP.il2cpp_object_unbox(intPtr);
  }

  public unsafe string GetPoisonString()
  {
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetPoisonString), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return IL2CPP.Il2CppStringToManaged(intPtr);
  }
}
