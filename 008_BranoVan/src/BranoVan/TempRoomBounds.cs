/*
 * Wraps a native MonoBehaviour of class TempRoomBounds and exposes three native methods through
 * runtime calls: its bounds query, its OnDrawGizmosSelected method and its parameterless
 * constructor. The static constructor resolves the class and caches the three method handles. Each
 * wrapper passes no arguments and raises native exceptions in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using BranoVan;

namespace BranoVan
{
    public class TempRoomBounds : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native component at the given address without running native
        /// constructor code.
        /// </summary>
        public TempRoomBounds(IntPtr pointer) : base(pointer) { }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_Bounds_0;
        
        /// <summary>
        /// Returns the Bounds computed by the native GetBounds method. The struct comes back boxed,
        /// so it is copied out of the returned object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81370, XrefRangeEnd = 81378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bounds GetBounds()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TempRoomBounds.NativeMethodInfoPtr_GetBounds_Public_Bounds_0, thisPtr, (void**)ptr, out exc);
            
            // Checked before unboxing, because the returned pointer is not a valid boxed Bounds
            // when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // Dereferencing copies the struct, so later changes to the returned value do not reach
            // native memory.
            return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
        
        /// <summary>
        /// Forwards to the native OnDrawGizmosSelected with no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmosSelected()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(TempRoomBounds.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, thisPtr, (void**)ptr, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // OnDrawGizmosSelected has no return value
        }
        
        /// <summary>
        /// Allocates a new native object of this class, wraps it, and then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TempRoomBounds() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempRoomBounds>.NativeClassPtr))
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(TempRoomBounds.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)ptr, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2Cpp constructor completed
        }
        
        /// <summary>
        /// Runs once before first use and fills every method handle the wrappers above invoke.
        /// </summary>
        static TempRoomBounds()
        {
            // Class initialization - Il2CppInterop generated
            Il2CppClassPointerStore<TempRoomBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TempRoomBounds");
            // Runs the native class's static initialization before the method handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempRoomBounds>.NativeClassPtr);
            // Get native method pointers
            TempRoomBounds.NativeMethodInfoPtr_GetBounds_Public_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempRoomBounds>.NativeClassPtr, 100670039);
            TempRoomBounds.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempRoomBounds>.NativeClassPtr, 100670040);
            TempRoomBounds.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempRoomBounds>.NativeClassPtr, 100670041);
        }
        
        /// <summary>
        /// Assigned in the static constructor above and read only by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
