/*
 * Lets managed code call a controller object's methods that live in the IL2CPP runtime. Each
 * wrapper checks that the wrapper object exists, packs the arguments into a small stack array of
 * native object pointers, and invokes the method through il2cpp_runtime_invoke. It then turns any
 * native exception into a managed one. The virtual methods first look up the override on the
 * object's runtime class, so subclass versions run. The non-virtual methods and the static getter
 * call their cached method pointers directly.
 */
using Il2CppInterop.Runtime;

using System;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194434, XrefRangeEnd = 194435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnMapsChanged(Rewired.ControllerMap map, Rewired.ActionElementMap actionElementMap)
        {
            // The result is discarded. The call only makes a dead or null wrapper fail before any
            // native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // There is one slot per parameter, in the native signature's order. The arguments use
            // the non-throwing conversion, so a null map or element is passed as a zero pointer
            // rather than rejected here.
            IntPtr* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(map);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
            // il2cpp_object_get_virtual_method resolves the slot against the object's actual
            // class. Without it, the base implementation would run even when a subclass overrides
            // the method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GeczaNqDwNWgkdDtACwyZeTArMsT_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // The native call reports failure only through the out pointer. This line rethrows it
            // so callers see a normal exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194443, XrefRangeEnd = 194446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessElement(Rewired.Controller.Element element)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot holds the element's native pointer, the only argument.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
            // This method is non-virtual, so the cached method pointer is invoked as-is with no
            // override lookup.
            IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_EVpedkVbGjcyjvGBEALuOiLADFQy_Internal_Void_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194446, XrefRangeEnd = 194449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessCompoundElement(Rewired.Controller.CompoundElement compoundElement)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(compoundElement);
            // As in ProcessElement, this is a direct non-virtual call with the compound element as
            // the single argument.
            IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_zHSOxsezDvthNFaVkXhjYckSomyJ_Internal_Void_CompoundElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void Connected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // Overrides of Connected on the runtime class are honoured through the virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194453, XrefRangeEnd = 194454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Disconnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Same dispatch as Connected: the override is resolved on the runtime class and no
            // arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public static unsafe Il2CppSystem.Func<Rewired.Controller, Il2CppSystem.Type, bool> ControllerTypeFilter
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194472, RefRangeEnd = 194474, XrefRangeStart = 194454, XrefRangeEnd = 194472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // The getter is static, so no instance pointer or arguments are passed. A fresh
                // native call is made on every access.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_EadxABtRGOwaGEPrCAvFsspOWAQs_Internal_Static_get_Func_3_Controller_Type_Boolean_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null. Otherwise the native delegate is wrapped in a new
                // managed Func on each read, so two reads give distinct wrapper objects.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Rewired.Controller, Il2CppSystem.Type, bool>(intPtr);
            }
        }
    }
}
