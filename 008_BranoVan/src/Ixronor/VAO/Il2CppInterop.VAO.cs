/*
 * Lets managed code create and drive an object of a class that lives in the IL2CPP runtime. The
 * static constructor resolves the native class and two method handles once. The constructor and
 * OnRenderImage use those shared handles to call into the runtime through il2cpp_runtime_invoke.
 * Native exceptions are reported back through an out pointer and raised afterwards.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace Ixronor.VAO
{
    public class VAOEffect : VAOEffectCommandBuffer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136017, XrefRangeEnd = 136018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The argument block holds one pointer slot per parameter, in declared order: source
            // first, then destination.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            // The native method runs on this wrapper's native instance, and any exception it
            // throws is returned in intPtr rather than thrown here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VAOEffect.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the call reported a native exception, it is raised as a managed one here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained constructor allocates a fresh native object of this class. The body then
        /// runs the native parameterless constructor on it, passing null because there are no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136018, XrefRangeEnd = 136022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VAOEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VAOEffect>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VAOEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before the other members are used. It finds the class by assembly, namespace and
        /// name and initializes it. It then resolves both method handles by metadata token.
        /// </summary>
        static VAOEffect()
        {
            Il2CppClassPointerStore<VAOEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Ixronor.VAO", "VAOEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VAOEffect>.NativeClassPtr);
            VAOEffect.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VAOEffect>.NativeClassPtr, 100674716);
            VAOEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VAOEffect>.NativeClassPtr, 100674717);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public VAOEffect(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
