/*
 * Lets managed code call a generic IL2CPP class's static SameRoomClosest method, passing a
 * comparison position, a list of T, a callback that maps each item to a MansionDestination, and an
 * optional filter. The outer static constructor builds the closed class for the concrete T, stores
 * its pointer in Il2CppClassPointerStore, runs its native initialiser and caches the method
 * handle. SameRoomClosest then hands that handle to il2cpp_runtime_invoke. The nested
 * MansionDestinationForT and Filter wrappers read that stored outer class pointer in their own
 * static constructors to find their closed nested delegate classes. Their implicit operators turn
 * managed Func delegates into IL2CPP delegates, so lambdas can be passed straight to
 * SameRoomClosest.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

public abstract class ClosestHelper<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for SameRoomClosest on the closed class. It stays zero until the static
    /// constructor assigns it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SameRoomClosest_Public_Static_T_MansionDestination_IEnumerable_1_T_MansionDestinationForT_T_Filter_T_0;

    /// <summary>
    /// Converts each argument to a native object pointer. An omitted or null filter is passed as a
    /// zero pointer. The call is invoked with a zero instance because the method is static, and the
    /// returned pointer is converted back to a T.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 79121, RefRangeEnd = 79125, XrefRangeStart = 79098, XrefRangeEnd = 79121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T SameRoomClosest(MansionDestination comparePos, Il2CppSystem.Collections.Generic.IEnumerable<T> list, MansionDestinationForT xForT, Filter f = null)
    {
        // Native invoke takes an array of argument pointers. Four slots match the four parameters,
        // in declaration order.
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(comparePos);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(xForT);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(f);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SameRoomClosest_Public_Static_T_MansionDestination_IEnumerable_1_T_MansionDestinationForT_T_Filter_T_0, IntPtr.Zero, (void**)args, out exception);
        // Rethrows any native exception as a managed one before the result is converted, so a
        // failed call never reads the result pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Runs once for each concrete T. It resolves the open definition "ClosestHelper`1" in
    /// BranoVan.dll with an empty namespace and closes it over T's IL2CPP class. For example, T =
    /// Room yields the native ClosestHelper&lt;Room&gt;.
    /// </summary>
    static ClosestHelper()
    {
        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ClosestHelper`1")));
        // Depends on Il2CppClassPointerStore<T> already holding T's native class.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppClassPointerStore<ClosestHelper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
        // Runs the native static initialiser before any method on the class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosestHelper<T>>.NativeClassPtr);
        // The handle is looked up by metadata token on the closed class. It must follow the class
        // pointer assignment above, which it reads.
        NativeMethodInfoPtr_SameRoomClosest_Public_Static_T_MansionDestination_IEnumerable_1_T_MansionDestinationForT_T_Filter_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosestHelper<T>>.NativeClassPtr, 100669873);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor.
    /// </summary>
    public ClosestHelper(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native delegate type that maps a T to a MansionDestination. This is the
    /// callback SameRoomClosest takes as xForT.
    /// </summary>
    public sealed class MansionDestinationForT : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the four native delegate methods, filled in by the static constructor.
        /// EndInvoke uses the last one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_MansionDestination_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_MansionDestination_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous call started with BeginInvoke on the native delegate. A zero
        /// result becomes null; otherwise the result is wrapped as a new MansionDestination proxy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public new unsafe MansionDestination EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exception;
            // The delegate instance is passed as the call target, and the IAsyncResult is the only
            // argument.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_MansionDestination_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returned == IntPtr.Zero ? null : new MansionDestination(returned);
        }

        /// <summary>
        /// Finds the nested type by name inside the closed outer class whose pointer
        /// ClosestHelper&lt;T&gt;'s static constructor stores, then closes it over T. It then
        /// caches the delegate's constructor, Invoke, BeginInvoke and EndInvoke handles by token.
        /// </summary>
        static MansionDestinationForT()
        {
            Il2CppSystem.Type nestedDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClosestHelper<T>>.NativeClassPtr, "MansionDestinationForT")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppClassPointerStore<MansionDestinationForT>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(nestedDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
            IntPtr classPtr = Il2CppClassPointerStore<MansionDestinationForT>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669878);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_MansionDestination_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669879);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669880);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_MansionDestination_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669881);
        }

        public MansionDestinationForT(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func&lt;T, MansionDestination&gt;, such as a lambda, be given wherever
        /// this delegate is expected. DelegateSupport builds the native delegate around it.
        /// </summary>
        public static implicit operator MansionDestinationForT(Func<T, MansionDestination> a)
        {
            return DelegateSupport.ConvertDelegate<MansionDestinationForT>(a);
        }

        public static MansionDestinationForT operator +(MansionDestinationForT a, MansionDestinationForT b)
        {
            // Combines a and b into one multicast native delegate, then casts the result back to
            // this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<MansionDestinationForT>();
        }

        public static MansionDestinationForT operator -(MansionDestinationForT a, MansionDestinationForT b)
        {
            // Remove can return null when removing b leaves no delegates, so the result is checked
            // before Cast.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            return remaining == null ? null : remaining.Cast<MansionDestinationForT>();
        }
    }

    /// <summary>
    /// Wrapper for the native predicate delegate over T. This is the optional filter argument of
    /// SameRoomClosest.
    /// </summary>
    public sealed class Filter : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous predicate call. The native result is a boxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public new unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object and reads the bool at the start of its value data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Mirrors the MansionDestinationForT static constructor but looks up the nested type named
        /// "Filter". It caches that class's constructor, Invoke, BeginInvoke and EndInvoke handles.
        /// </summary>
        static Filter()
        {
            Il2CppSystem.Type nestedDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClosestHelper<T>>.NativeClassPtr, "Filter")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppClassPointerStore<Filter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(nestedDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
            IntPtr classPtr = Il2CppClassPointerStore<Filter>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669874);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669875);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669876);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669877);
        }

        public Filter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func&lt;T, bool&gt; predicate be passed directly as the filter argument.
        /// </summary>
        public static implicit operator Filter(Func<T, bool> a)
        {
            return DelegateSupport.ConvertDelegate<Filter>(a);
        }

        public static Filter operator +(Filter a, Filter b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<Filter>();
        }

        public static Filter operator -(Filter a, Filter b)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            // Null is kept as null when nothing remains after removal, since Cast needs an object.
            return remaining == null ? null : remaining.Cast<Filter>();
        }
    }
}
