/*
 * Extends the credits part wrapper with a native list of PlayerStatsDisplay entries, a prefab
 * GameObject and its own SetUp override. Its static constructor resolves this class by name in
 * BranoVan.dll. It then caches handles for the two new fields and for this class's SetUp and
 * constructor, kept apart from the base class handles. Reads wrap the pointer found at each
 * field's runtime offset, and writes pass through the GC write barrier. SetUp hands its argument
 * to whichever native method virtual lookup picks for the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BranoVan
{
    /// <summary>
    /// creditRole and creditName are inherited and keep using the base class's field handles.
    /// </summary>
    public class CreditsStatDisplayController : CreditsPartUIController
    {
        public unsafe List<PlayerStatsDisplay> stats
        {
            get
            {
                // The offset comes from this class's own handle for stats, taken from the derived
                // class layout.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CreditsStatDisplayController.NativeFieldInfoPtr_stats));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Wraps the native collection as an Il2CppSystem list, not a System list, so
                // changes act on the native list; a zero pointer yields null.
                return valuePtr == IntPtr.Zero ? null : new List<PlayerStatsDisplay>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new list reference; null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CreditsStatDisplayController.NativeFieldInfoPtr_stats)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject statDisplayPrefab
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CreditsStatDisplayController.NativeFieldInfoPtr_statDisplayPrefab));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Null while the prefab field is unset; otherwise a fresh GameObject wrapper
                // around the stored pointer.
                return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the prefab reference through the same write barrier path as the list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CreditsStatDisplayController.NativeFieldInfoPtr_statDisplayPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Used when a native object already exists; only wraps the pointer.
        /// </summary>
        public CreditsStatDisplayController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object of this derived class and runs its own native constructor,
        /// not the base one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreditsStatDisplayController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsStatDisplayController>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CreditsStatDisplayController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Native constructor failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles for this class, filled once by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stats;

        private static readonly IntPtr NativeFieldInfoPtr_statDisplayPrefab;

        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        unsafe static CreditsStatDisplayController()
        {
            Il2CppClassPointerStore<CreditsStatDisplayController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CreditsStatDisplayController");
            // Class initialization comes before the field and method lookups that use this class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsStatDisplayController>.NativeClassPtr);
            CreditsStatDisplayController.NativeFieldInfoPtr_stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsStatDisplayController>.NativeClassPtr, "stats");
            CreditsStatDisplayController.NativeFieldInfoPtr_statDisplayPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsStatDisplayController>.NativeClassPtr, "statDisplayPrefab");
            // The override has a method handle of its own, distinct from the base SetUp handle.
            CreditsStatDisplayController.NativeMethodInfoPtr_SetUp_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsStatDisplayController>.NativeClassPtr, 100673794);
            CreditsStatDisplayController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsStatDisplayController>.NativeClassPtr, 100673795);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124302, XrefRangeEnd = 124311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetUp(GameObject parent)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Packs the parent pointer as the only entry of the argument array.
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr5;
            // Still resolves the target by virtual lookup on the object, so a further native
            // override would win over this class's method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreditsStatDisplayController.NativeMethodInfoPtr_SetUp_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr5);
            // Rethrows any exception the native SetUp raised.
            Il2CppException.RaiseExceptionIfNecessary(intPtr5);
        }
    }
}
