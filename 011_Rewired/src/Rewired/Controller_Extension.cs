/*
 * Exposes a native controller extension class to managed code, giving it constructors, methods
 * that set its target controller and source, three methods bound per object, and direct access to
 * three instance fields. The static constructor must run before anything else, since it resolves
 * the class pointer and the field and method infos that every member uses. Methods marshal their
 * arguments into a pointer array, invoke through the runtime and rethrow native exceptions. Clear,
 * SourceUpdated and Clone look up the override for the object's runtime class before invoking.
 * Properties skip the runtime call and read or write field slots at their native offsets. The
 * generic GetController builds and caches one native method instantiation for each T.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    public unsafe partial class Controller
    {
        public partial class Extension : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native Extension, then runs the native constructor that takes a source,
            /// and a null source is passed as a zero pointer.
            /// </summary>
            [CallerCount(37)]
            [CachedScanResults(RefRangeStart = 193752, RefRangeEnd = 193789, XrefRangeStart = 193744, XrefRangeEnd = 193752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Extension(Rewired.Interfaces.IControllerExtensionSource source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr))
            {
                var __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
                System.IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates a native Extension and runs the native constructor that takes another
            /// Extension, so what gets taken from other is decided in native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193789, XrefRangeEnd = 193790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Extension(Controller.Extension other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr))
            {
                var __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
                System.IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The generic method info for this T comes from
            /// MethodInfoStoreGeneric_GetController_Internal_T_0, which is built the first time a
            /// given T is used and reused after that.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193790, XrefRangeEnd = 193793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public T GetController<T>() where T : Rewired.Controller
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void*)null;
                System.IntPtr exc = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(Controller.Extension.MethodInfoStoreGeneric_GetController_Internal_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native reference into a managed value of type T.
                return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
            }

            /// <summary>
            /// Forwards controller by pointer to the native setter, and null arrives there as a
            /// zero pointer.
            /// </summary>
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetController(Rewired.Controller controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
                System.IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Internal_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes another Extension to the native SetSource method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193793, XrefRangeEnd = 193795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetSource(Rewired.Controller.Extension extension)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extension);
                System.IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSource_Internal_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the private native method held in
            /// NativeMethodInfoPtr_JnFCbMUAmoJtzgTtvQNcYfyfrTEt_Private_Void_IControllerExtensionSource_0,
            /// which is resolved by metadata token, with source as its only argument.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 193800, RefRangeEnd = 193803, XrefRangeStart = 193795, XrefRangeEnd = 193800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void AttachSource(Rewired.Interfaces.IControllerExtensionSource source)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
                System.IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JnFCbMUAmoJtzgTtvQNcYfyfrTEt_Private_Void_IControllerExtensionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// il2cpp_object_get_virtual_method resolves the slot against this object's runtime
            /// class, so a native subclass's override runs in place of the base method.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual void Clear()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void*)null;
                System.IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Dispatched per object like Clear, so the native override for this object's class
            /// receives source.
            /// </summary>
            [CallerCount(0)]
            public virtual void SourceUpdated(Rewired.Interfaces.IControllerExtensionSource source)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
                System.IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Dispatched per object like Clear. A zero result gives null, and any other result is
            /// wrapped as a plain Extension whatever its native class.
            /// </summary>
            [CallerCount(0)]
            public virtual Rewired.Controller.Extension Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void*)null;
                System.IntPtr exc = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == System.IntPtr.Zero ? null : new Rewired.Controller.Extension(__result);
            }
            /// <summary>
            /// Field infos for the reference slots behind TargetController and Source, found by
            /// name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_bRCaParVBybHPeuVkOQBufZQhwKM;
            private static readonly nint NativeFieldInfoPtr_xwdKfCTsRRBQSEGAEWeCSqBIHuvlA;
            private static readonly nint NativeMethodInfoPtr_JnFCbMUAmoJtzgTtvQNcYfyfrTEt_Private_Void_IControllerExtensionSource_0;

            /// <summary>
            /// Sets the nested class pointer first, because each lookup below reads it. Native
            /// class initialisation follows, then field infos are found by name and method infos by
            /// metadata token.
            /// </summary>
            static Extension()
            {
                Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Extension");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr);
                NativeFieldInfoPtr_bRCaParVBybHPeuVkOQBufZQhwKM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, "bRCaParVBybHPeuVkOQBufZQhwKM");
                NativeFieldInfoPtr_xwdKfCTsRRBQSEGAEWeCSqBIHuvlA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, "xwdKfCTsRRBQSEGAEWeCSqBIHuvlA");
                NativeFieldInfoPtr__reInputId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, "_reInputId");
                NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100663772);
                NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100663773);
                NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100663774);
                NativeMethodInfoPtr__ctor_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100663775);
                NativeMethodInfoPtr_GetController_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100663776);
                NativeMethodInfoPtr_SetController_Internal_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100663777);
                NativeMethodInfoPtr_SetSource_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100663778);
                NativeMethodInfoPtr_JnFCbMUAmoJtzgTtvQNcYfyfrTEt_Private_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100663779);
                NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100663780);
                NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100663781);
                NativeMethodInfoPtr_UpdateData_Internal_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100663782);
                NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100663783);
                // These use the same class pointer through the short name Extension, finding
                // indexList and stateFlags by name and AttachSource by name with an empty string
                // argument.
                NativeFieldInfoPtr_indexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extension>.NativeClassPtr, "indexList");
                NativeFieldInfoPtr_stateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extension>.NativeClassPtr, "stateFlags");
                NativeMethodInfoPtr_AttachSource_Private_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Extension>.NativeClassPtr, false, "AttachSource", "");
            }

            /// <summary>
            /// Wraps an existing native object without running a constructor, and the getters and
            /// Clone use it.
            /// </summary>
            public Extension(System.IntPtr pointer) : base(pointer)
            {
            }

            public Controller TargetController
            {
                get
                {
                    // The slot address is the object's base pointer plus the field's native
                    // offset, and the slot holds the target's object pointer.
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bRCaParVBybHPeuVkOQBufZQhwKM));
                    System.IntPtr value = *(System.IntPtr*)fieldAddress;
                    // A zero slot reads as null, and otherwise each read makes a new Controller
                    // wrapper.
                    return value == System.IntPtr.Zero ? null : new Controller(value);
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new reference is stored through the GC write barrier so the collector
                    // records it, not by a plain pointer write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bRCaParVBybHPeuVkOQBufZQhwKM)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public Rewired.Interfaces.IControllerExtensionSource Source
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xwdKfCTsRRBQSEGAEWeCSqBIHuvlA));
                    System.IntPtr value = *(System.IntPtr*)fieldAddress;
                    // Same zero-to-null rule, with the pointer wrapped as the interface wrapper
                    // type.
                    return value == System.IntPtr.Zero ? null : new Rewired.Interfaces.IControllerExtensionSource(value);
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier like TargetController, and null writes a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xwdKfCTsRRBQSEGAEWeCSqBIHuvlA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public int _reInputId
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reInputId));
                    // An int lives inline in the object, so it is read straight from its offset
                    // with no wrapping.
                    return *(int*)fieldAddress;
                }
                // No write barrier is used here because the slot holds a plain int, not an object
                // reference.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reInputId)) = value;
                }
            }

            /// <summary>
            /// One closed type exists per T, so Pointer is computed once per T on first access. The
            /// open GetController method info becomes a reflection MethodInfo, is instantiated with
            /// T's native type through MakeGenericMethod, and is turned back into a native method
            /// pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetController_Internal_T_0<T>
            {
                /// <summary>
                /// Reading Controller.Extension.NativeMethodInfoPtr_GetController_Internal_T_0 here
                /// triggers Extension's static constructor if it has not already run, so the open
                /// method info is set before use.
                /// </summary>
                internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Controller.Extension.NativeMethodInfoPtr_GetController_Internal_T_0, Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
