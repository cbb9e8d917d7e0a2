/*
 * Gives managed code access to a native danger type through one call that reports the owning team.
 * The static constructor stores the native class pointer and two method handles, and GetOwningTeam
 * uses its handle on each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IDanger : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe TeamDefinition GetOwningTeam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolves the override for the object's actual native class before invoking it, so the
        // implementing type's version runs rather than the declared one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IDanger.NativeMethodInfoPtr_GetOwningTeam_Public_Abstract_Virtual_New_TeamDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result means the native side returned null; any other pointer is wrapped in a new
        // TeamDefinition on each call.
        return intPtr != IntPtr.Zero ? new TeamDefinition(intPtr) : null;
    }

    internal static nint NativeMethodInfoPtr_GetOwningTeam_Public_Abstract_Virtual_New_TeamDefinition_0;

    internal static nint NativeMethodInfoPtr_IsDangerousTo_Public_Abstract_Virtual_New_Boolean_RoomInstance_Single_Boolean_TeamDefinition_CharacterBodyTypeFlags_0;

    public IDanger(IntPtr pointer) : base(pointer) { }

    static IDanger()
    {
        Il2CppClassPointerStore<IDanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IDanger");
        NativeMethodInfoPtr_GetOwningTeam_Public_Abstract_Virtual_New_TeamDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDanger>.NativeClassPtr, 100668100);
        NativeMethodInfoPtr_IsDangerousTo_Public_Abstract_Virtual_New_Boolean_RoomInstance_Single_Boolean_TeamDefinition_CharacterBodyTypeFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDanger>.NativeClassPtr, 100668101);
    }
}
