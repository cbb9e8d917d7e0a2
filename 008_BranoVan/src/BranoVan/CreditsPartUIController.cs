/*
 * Lets managed code work with the game's native CreditsPartUIController component, which lives in
 * the IL2CPP runtime. Through this wrapper it can read and write the component's two text fields
 * and call its SetUp method. The static constructor must run first. It finds the native class,
 * initializes it, and caches the field and method handles that every property and method below
 * depends on. Property access works on the native object's memory at offsets the runtime reports.
 * Calls go through il2cpp_runtime_invoke, and any native exception is rethrown on the managed
 * side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;

namespace BranoVan
{
    /// <summary>
    /// CreditsStatDisplayController extends this type and overrides SetUp; the virtual lookup in
    /// SetUp lets that override run even when called through this type.
    /// </summary>
    public class CreditsPartUIController : MonoBehaviour
    {
        public unsafe TextMeshProUGUI creditRole
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for creditRole, so the layout comes from the loaded class.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CreditsPartUIController.NativeFieldInfoPtr_creditRole));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the field is unset and maps to null; otherwise each read
                // builds a new wrapper around the same native object.
                return valuePtr == IntPtr.Zero ? null : new TextMeshProUGUI(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a plain store so the IL2CPP
                // collector sees the new reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CreditsPartUIController.NativeFieldInfoPtr_creditRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object only; the native constructor is not run.
        /// </summary>
        public CreditsPartUIController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object and then runs its native parameterless constructor
        /// through the cached handle, as two separate steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreditsPartUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsPartUIController>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CreditsPartUIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero exception pointer from the native call is thrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles below are set once in the static constructor and read on every property access
        /// or call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_creditRole;

        private static readonly IntPtr NativeFieldInfoPtr_creditName;

        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_New_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe TextMeshProUGUI creditName
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CreditsPartUIController.NativeFieldInfoPtr_creditName));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new TextMeshProUGUI(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CreditsPartUIController.NativeFieldInfoPtr_creditName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        unsafe static CreditsPartUIController()
        {
            // The class is found by assembly name, empty namespace and class name, and must be
            // initialized before fields or methods are queried from it.
            Il2CppClassPointerStore<CreditsPartUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CreditsPartUIController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsPartUIController>.NativeClassPtr);
            CreditsPartUIController.NativeFieldInfoPtr_creditRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsPartUIController>.NativeClassPtr, "creditRole");
            CreditsPartUIController.NativeFieldInfoPtr_creditName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsPartUIController>.NativeClassPtr, "creditName");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded BranoVan.dll.
            CreditsPartUIController.NativeMethodInfoPtr_SetUp_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsPartUIController>.NativeClassPtr, 100673792);
            CreditsPartUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsPartUIController>.NativeClassPtr, 100673793);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetUp(GameObject parent)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument travels as a one-element pointer array on the stack; a null
            // parent becomes a zero pointer.
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr5;
            // The target is resolved against the object's runtime class on each call, so a native
            // override such as the stat display's SetUp runs instead of this one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreditsPartUIController.NativeMethodInfoPtr_SetUp_Public_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr5);
            Il2CppException.RaiseExceptionIfNecessary(intPtr5);
        }
    }
}
