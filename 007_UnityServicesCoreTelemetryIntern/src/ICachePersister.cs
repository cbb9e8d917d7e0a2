/*
 * Exposes a managed wrapper over a native IL2CPP generic cache-persister object, forwarding each
 * call into the IL2CPP runtime. The static constructor closes the native open generic type over
 * TPayload, records its class pointer, and resolves method handles from it. Every member then
 * resolves the object's own override of one handle, invokes it, and turns any native exception
 * into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Services.Core.Telemetry.Internal
{
    /// <summary>
    /// Interface to implement a cache
    /// </summary>
    public class ICachePersister<TPayload> : Il2CppObjectBase
    {
        private static readonly nint getCanPersistMethod;
        private static readonly nint persistMethod;
        private static readonly nint tryFetchMethod;
        private static readonly nint deleteMethod;

        /// <summary>
        /// True if it is possible to persist.
        /// </summary>
        public virtual unsafe bool CanPersist
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving the method against the object's own class makes the call reach the
                // concrete implementation rather than the interface slot.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(self, getCanPersistMethod);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back the bool boxed, so the result is unboxed and read through
                // a bool pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Persist cached data
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Persist(CachedPayload<TPayload> cache)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoke takes an array of argument pointers, so a single stack slot holds the native
            // pointer for cache.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(cache);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, persistMethod);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Delete the persisted cache
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Delete()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, deleteMethod);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ICachePersister()
        {
            nint openClass = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "ICachePersister`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // The generic argument comes from the native class pointer registered for TPayload.
            Il2CppSystem.Type payloadType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPayload>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { payloadType }));
            // The closed class pointer is stored first because the method lookups below read it
            // back.
            Il2CppClassPointerStore<ICachePersister<TPayload>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            nint classPointer = Il2CppClassPointerStore<ICachePersister<TPayload>>.NativeClassPtr;
            // Each handle is looked up by metadata token on the closed class, so these fields hold
            // values only once this constructor has run.
            getCanPersistMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663311);
            persistMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663312);
            tryFetchMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663313);
            deleteMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663314);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; no native object is created here.
        /// </summary>
        public ICachePersister(nint pointer) : base(pointer)
        {
        }
    }
}
