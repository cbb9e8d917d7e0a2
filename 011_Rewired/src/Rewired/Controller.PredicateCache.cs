/*
 * Wraps a sealed native class nested in Controller so managed code can create it, ask it whether a
 * controller matches a type, and read or replace its two static fields. The static constructor
 * resolves the native class, its two field infos and its two method infos, and every other member
 * reads those pointers. Instances either wrap an existing native pointer or allocate a new native
 * object and run its native constructor. Each call passes its arguments as raw pointers, invokes
 * through the runtime and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Interfaces;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace Rewired
{
    public unsafe partial class Controller : Il2CppSystem.Object
    {
        [System.Serializable]
        public sealed class PredicateCache : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method info handles stay zero until the static constructor sets them.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
            private static readonly System.IntPtr NativeFieldInfoPtr_MatchPredicate;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IsMatchingController_Internal_Boolean_Controller_Type_0;

            // Constructors

            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public PredicateCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.PredicateCache>.NativeClassPtr))
            {
                // The base chain has already allocated the native object, and this body runs its
                // native parameterless constructor on it, so a null argument array is passed.
                var __args = (void*)null;
                System.IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                // Turns an exception reported through exc into a thrown managed exception and
                // otherwise returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Methods

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193803, XrefRangeEnd = 193809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool IsMatchingController(Controller controller, Il2CppSystem.Type type)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Arguments go in parameter order as object pointers, and a null controller or
                // type becomes a zero pointer rather than a managed error.
                var __args = stackalloc void*[2];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
                __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
                System.IntPtr exc = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatchingController_Internal_Boolean_Controller_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back the bool boxed as a native object, so it is unboxed and
                // read in place.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            static PredicateCache()
            {
                // The class pointer must be set first because every lookup below reads it.
                Il2CppClassPointerStore<Controller.PredicateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "srurFcGFzcsfFdJKcjxTmxtyXnKT");
                // Initialising the native class makes its static fields ready before either
                // accessor touches them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.PredicateCache>.NativeClassPtr);
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PredicateCache>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_MatchPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PredicateCache>.NativeClassPtr, "<>9__161_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PredicateCache>.NativeClassPtr, 100663785);
                NativeMethodInfoPtr_IsMatchingController_Internal_Boolean_Controller_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PredicateCache>.NativeClassPtr, 100663786);
            }

            /// <summary>
            /// Wraps an existing native object without running any constructor, and the getters use
            /// it for pointers they read.
            /// </summary>
            public PredicateCache(System.IntPtr pointer) : base(pointer)
            {
            }

            public static Controller.PredicateCache Instance
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
                    // A zero pointer maps to null, and otherwise each read makes a new wrapper
                    // over the same native object.
                    return value == System.IntPtr.Zero ? null : new Controller.PredicateCache(value);
                }
                set
                {
                    // Assigning null stores a zero pointer and clears the shared field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool> MatchPredicate
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MatchPredicate, (void*)&value);
                    // The delegate takes a Controller and a Type and returns bool, the same shape
                    // as IsMatchingController.
                    return value == System.IntPtr.Zero ? null : new Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MatchPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
