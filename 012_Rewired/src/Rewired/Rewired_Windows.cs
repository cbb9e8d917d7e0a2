/*
 * Lets C# code build, call and read objects that live in the IL2CPP runtime, working through
 * native pointers. Each static constructor finds the native class by assembly, namespace and name,
 * stores it in Il2CppClassPointerStore, runs class initialization, and caches the field and method
 * handles that the instance members use later. Constructors allocate a native object, then run the
 * native constructor on it. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke and rethrow any native exception. Properties read and write fields at
 * offsets looked up from the cached handles.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
#pragma warning disable CS0108
#pragma warning disable CS1591
namespace Rewired
{
    namespace Platforms.Windows.DirectInput
    {
        /// <summary>
        /// Extension for DirectInput device source.
        /// </summary>
        public sealed class DirectInputControllerExtension : Rewired.Controller.Extension
        {
            /// <summary>
            /// Field handles are filled in once by the static constructor. The properties below use
            /// them only to ask for the field's byte offset inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ActivePair;
            private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
            /// <summary>
            /// Method handles are looked up by metadata token in the static constructor. The
            /// wrappers pass them to il2cpp_runtime_invoke together with the native instance
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ExtensionOwner_ExtensionLoopType_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_DirectInputControllerExtension_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Internal_Virtual_Void_UpdateLoopType_0;
            private static readonly IntPtr NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0;

            /// <summary>
            /// Chaining to the pointer constructor with a freshly allocated native object means
            /// this already wraps a real object before the body runs. Without that,
            /// Il2CppObjectBaseToPtrNotNull(this) would have nothing to hand to the native
            /// constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 455853, RefRangeEnd = 455854, XrefRangeStart = 455848, XrefRangeEnd = 455853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DirectInputControllerExtension(global::ExtensionOwner owner, global::ExtensionLoopType loopType) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr))
            {
                
                var ret = default(IntPtr);
                // The slots must follow the native constructor's parameter order: owner first,
                // then loopType.
                var __args = stackalloc void*[2];
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(owner);
                __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loopType);
                // The native constructor returns void, so __result carries nothing; a failure is
                // reported only through ret.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ExtensionOwner_ExtensionLoopType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
                // RaiseExceptionIfNecessary turns a native exception reported in ret into a
                // managed throw, so a failing native constructor surfaces here instead of leaving
                // a half-built object unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            
            /// <summary>
            /// Copy constructor: allocates a new native object and passes other to the native
            /// constructor, which does the copying on the native side.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DirectInputControllerExtension(DirectInputControllerExtension other) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr))
            {
                
                var ret = default(IntPtr);
                var __args = stackalloc void*[1];
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_DirectInputControllerExtension_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455854, XrefRangeEnd = 455858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void SourceUpdated(Rewired.Interfaces.IControllerExtensionSource? source)
            {
                var this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(IntPtr);
                var __args = stackalloc void*[1];
                // The parameter is nullable, so a null source is marshalled straight into the
                // argument slot; what the native method does with it is decided there.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455858, XrefRangeEnd = 455862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Rewired.Controller.Extension Clone()
            {
                var this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(IntPtr);
                // Clone takes no arguments, so a null argument array is passed instead of an empty
                // stack allocation.
                var __args = (void**)null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero native result becomes null. Otherwise the pointer is wrapped as the base
                // Extension type, not as DirectInputControllerExtension, so a caller needing
                // ActivePair or IsEnabled must wrap the same pointer in the derived type.
                return __result == IntPtr.Zero ? null : new Rewired.Controller.Extension(__result);
            }
            
            /// <summary>
            /// The order matters: the class pointer must be stored before anything calls
            /// il2cpp_object_new through the store, and il2cpp_runtime_class_init makes sure the
            /// native class is initialized before any handle is used.
            /// </summary>
            static DirectInputControllerExtension()
            {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Platforms.Windows.DirectInput", "DirectInputControllerExtension");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are looked up by their native names, which differ from the wrapper
                // property names, so a rename on the native side breaks these lookups.
                NativeFieldInfoPtr_ActivePair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "uChyLOvExAecluwLLPVzwLJoydOX");
                NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KJrwjDCfXNtEAUKdgkugvcdIauTY");
                NativeMethodInfoPtr__ctor_Internal_Void_ExtensionOwner_ExtensionLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664562);
                NativeMethodInfoPtr__ctor_Private_Void_DirectInputControllerExtension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664563);
                NativeMethodInfoPtr_UpdateData_Internal_Virtual_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664564);
                NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664565);
                NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664566);
            }
            
            /// <summary>
            /// Wraps an existing native object without allocating anything. The other constructors
            /// chain here, and the property getters use it to wrap the pointers they read.
            /// </summary>
            public DirectInputControllerExtension(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe DirectInputControllerExtension.ExtensionPair? ActivePair 
            {
                // The getter adds the field offset to the object's address and reads a pointer
                // there. Zero gives null; otherwise a new wrapper is made on every read, so two
                // reads of the same native object give wrappers that are not reference-equal.
                get { var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivePair)); var value = *(IntPtr*) ptr;return value == IntPtr.Zero ? null : new DirectInputControllerExtension.ExtensionPair(value);}
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the runtime's garbage collector is told about the new reference.
                [param: System.Runtime.InteropServices.In] set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivePair)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            
            public unsafe bool IsEnabled 
            {
                // A bool is a plain value stored inside the object, so it is read and written
                // directly at its offset, with no wrapper and no write barrier.
                get { var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)); return *(bool*) ptr;}
                set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value; }
            }
            
            /// <summary>
            /// Native pair of an owner and a loop type, which the outer class exposes through
            /// ActivePair.
            /// </summary>
            public class ExtensionPair : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Owner;
                private static readonly IntPtr NativeFieldInfoPtr_LoopType;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ExtensionOwner_ExtensionLoopType_0;
                
                /// <summary>
                /// Same pattern as the outer constructors: allocate the native object first, then
                /// invoke its two-argument native constructor with owner and loopType in that
                /// order.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(87)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37, RefRangeEnd = 124, XrefRangeStart = 37, XrefRangeEnd = 124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ExtensionPair(global::ExtensionOwner owner, global::ExtensionLoopType loopType) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectInputControllerExtension.ExtensionPair>.NativeClassPtr))
                {
                    
                    var ret = default(IntPtr);
                    var __args = stackalloc void*[2];
                    __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(owner);
                    __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loopType);
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ExtensionOwner_ExtensionLoopType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                }
                
                /// <summary>
                /// The class is found as a nested type of the outer class, so this depends on the
                /// outer class pointer already being registered in Il2CppClassPointerStore.
                /// </summary>
                static ExtensionPair()
                {
                    var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, "tZZFHviemQHnkweeXDrYgDwOgdDLA");
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectInputControllerExtension.ExtensionPair>.NativeClassPtr = classPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UyqRGAOFHPqvhccfoqbfFSUfwsWn");
                    NativeFieldInfoPtr_LoopType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "lCoELygVEWCccEjHgQEmSoheKRdMC");
                    NativeMethodInfoPtr__ctor_Public_Void_ExtensionOwner_ExtensionLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664567);
                }
                
                public ExtensionPair(IntPtr pointer) : base(pointer)
                {
                }
                
                public unsafe global::ExtensionOwner Owner 
                {
                    // Although Owner is declared non-nullable, a zero pointer in the field still
                    // comes back as null.
                    get { var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)); var value = *(IntPtr*) ptr;return value == IntPtr.Zero ? null : new global::ExtensionOwner(value);}
                    [param: System.Runtime.InteropServices.In] set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }
                
                public unsafe global::ExtensionLoopType? LoopType 
                {
                    // Same read pattern as Owner: pointer at the field offset, null on zero,
                    // otherwise a fresh wrapper on each read.
                    get { var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)); var value = *(IntPtr*) ptr;return value == IntPtr.Zero ? null : new global::ExtensionLoopType(value);}
                    [param: System.Runtime.InteropServices.In] set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }
                
            }
            
        }
        
    }
    
}

/// <summary>
/// The offsets pin the layout: LowWord takes bytes 0 and 1, HighWord bytes 2 and 3, Flags bytes 4
/// to 7, and Handle starts at byte 8. In a 64-bit process Handle fills bytes 8 to 15 and the struct
/// is 16 bytes; in a 32-bit process it fills 8 to 11 and the struct is 12 bytes. No two fields
/// overlap.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeUnion
{
    /// <summary>
    /// Handles resolved once by the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LowWord;
    private static readonly IntPtr NativeFieldInfoPtr_HighWord;
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_Handle;
    private static readonly IntPtr NativeMethodInfoPtr_get_SharedValue_Public_Static_Int32_0;
    
    [FieldOffset(0)]
    public ushort LowWord;
    [FieldOffset(2)]
    public ushort HighWord;
    [FieldOffset(4)]
    public int Flags;
    [FieldOffset(8)]
    public IntPtr Handle;
    
    /// <summary>
    /// Every read makes a native call; the value is not cached on the managed side.
    /// </summary>
    public static unsafe int SharedValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ret = default(IntPtr);
            var __args = (void**)null;
            // IntPtr.Zero is passed as the instance because the native getter is static.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SharedValue_Public_Static_Int32_0, IntPtr.Zero, (void**) __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native call returns the int boxed, so the pointer is unboxed and the four bytes
            // at the payload address are read.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    static NativeUnion()
    {
        // The native class sits in the global namespace of the assembly, which is why an empty
        // namespace string is passed.
        var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hlkhSkwDZUutycEnVAlsZqSlUtrh");
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeUnion>.NativeClassPtr = classPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_LowWord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xbvbJbkBLaOvHfUAaPRjMWlJJKkDB");
        NativeFieldInfoPtr_HighWord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "dKjgvZeCbibHLZskHiSNmpWIxxSj");
        NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "QpZAhQpXyToBjhNnALzYfCftErrK");
        NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "twcDjQNOAYCdGXTQYptpJFhdKRjK");
        // Only this method handle is needed by SharedValue; the struct fields are accessed
        // directly in managed memory.
        NativeMethodInfoPtr_get_SharedValue_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664561);
    }
}
