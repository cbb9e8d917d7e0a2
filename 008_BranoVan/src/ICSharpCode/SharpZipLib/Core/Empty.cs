/*
 * Managed wrappers for the IL2CPP classes Empty, ExactMemoryPool<T> and its nested
 * ExactMemoryPoolBuffer, where every member forwards to the native runtime instead of running
 * managed logic. Each static constructor first resolves the native class pointer, building the
 * closed generic type from T's class pointer where needed. It then runs the native class
 * initializer and caches field and method handles. Methods call il2cpp_runtime_invoke with those
 * handles, turn any native exception into a managed one, and wrap the returned pointer. Fields are
 * read and written directly at their native offsets.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace ICSharpCode.SharpZipLib.Core
{
    /// <summary>
    /// Wrapper around the native Empty class, whose only exposed operation is the generic
    /// Array&lt;T&gt; accessor.
    /// </summary>
    public abstract class Empty : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the open generic native method, set by the static constructor; the per-T
        /// closed method is produced from it by the nested store class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Array_Public_Static_Il2CppArrayBase_1_T_0;

        /// <summary>
        /// Invokes the closed native method for T with no instance (IntPtr.Zero) and no arguments,
        /// then wraps the returned native array pointer as an Il2CppArrayBase&lt;T&gt;.
        /// </summary>
        [CallerCount(0)]
        public unsafe static Il2CppArrayBase<T> Array<T>()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Array_Public_Static_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, null, out intPtr);
            // Runs before wrapping, so a native exception becomes a managed one instead of the
            // returned pointer being wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
        }
        /// <summary>
        /// Static fields of a generic class exist once per closed type, so Pointer is computed once
        /// for each distinct T and reused on every later Array&lt;T&gt; call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Array_Public_Static_Il2CppArrayBase_1_T_0<T>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it over T's native
            /// Type with MakeGenericMethod, then converts the result back to a native method
            /// pointer; this relies on the static constructor of Empty having set the open handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Empty.NativeMethodInfoPtr_Array_Public_Static_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<Empty>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// The class pointer is stored first because both class initialization and the token lookup
        /// below take it as input.
        /// </summary>
        static Empty()
        {
            Il2CppClassPointerStore<Empty>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Core", "Empty");
            // Runs the native class's static initialization before any of its members are used
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Empty>.NativeClassPtr);
            Empty.NativeMethodInfoPtr_Array_Public_Static_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100678309);
        }
        /// <summary>
        /// Wraps an existing native object pointer; no native object is allocated or constructed
        /// here.
        /// </summary>
        public Empty(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wrapper for the native generic pool; each closed ExactMemoryPool&lt;T&gt; keeps its own set
    /// of cached handles.
    /// </summary>
    public sealed class ExactMemoryPool<T> : Il2CppSystem.Buffers.MemoryPool<T>
    {
        /// <summary>
        /// Handle for the native static field Shared, found by name rather than by token.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr_Shared;
        private static readonly IntPtr NativeMethodInfoPtr_Rent_Public_Virtual_IMemoryOwner_1_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxBufferSize_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The native getter returns a boxed int, so the result is unboxed to a pointer to its
        /// value and read as an int.
        /// </summary>
        public unsafe override int MaxBufferSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExactMemoryPool<T>.NativeMethodInfoPtr_get_MaxBufferSize_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        /// <summary>
        /// Allocates an uninitialized native object, hands it to the pointer constructor to wrap,
        /// and only then invokes the native parameterless constructor on it, so construction runs
        /// on the object this wrapper already holds.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173911, XrefRangeEnd = 173916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExactMemoryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExactMemoryPool<T>>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ExactMemoryPool<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Finds the open native class ExactMemoryPool`1, closes it over T's native type with
        /// MakeGenericType, and stores the class pointer of the result for this T.
        /// </summary>
        static ExactMemoryPool()
        {
            Il2CppClassPointerStore<ExactMemoryPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Core", "ExactMemoryPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExactMemoryPool<T>>.NativeClassPtr);
            // Field and method handles are looked up against the closed class pointer, so they
            // belong to this T's instantiation.
            ExactMemoryPool<T>.NativeFieldInfoPtr_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExactMemoryPool<T>>.NativeClassPtr, "Shared");
            ExactMemoryPool<T>.NativeMethodInfoPtr_Rent_Public_Virtual_IMemoryOwner_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExactMemoryPool<T>>.NativeClassPtr, 100678310);
            ExactMemoryPool<T>.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExactMemoryPool<T>>.NativeClassPtr, 100678311);
            ExactMemoryPool<T>.NativeMethodInfoPtr_get_MaxBufferSize_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExactMemoryPool<T>>.NativeClassPtr, 100678312);
            ExactMemoryPool<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExactMemoryPool<T>>.NativeClassPtr, 100678313);
        }
        public ExactMemoryPool(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads the native static field into a local; a zero pointer gives null, and anything else
        /// is wrapped as the base MemoryPool&lt;T&gt; type rather than as ExactMemoryPool&lt;T&gt;.
        /// </summary>
        public unsafe static Il2CppSystem.Buffers.MemoryPool<T> Shared
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ExactMemoryPool<T>.NativeFieldInfoPtr_Shared, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Buffers.MemoryPool<T> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Buffers.MemoryPool<T>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the native pointer of value straight into the static field; it uses
                // Il2CppObjectBaseToPtr rather than the NotNull variant used elsewhere in this
                // file.
                IL2CPP.il2cpp_field_static_set_value(ExactMemoryPool<T>.NativeFieldInfoPtr_Shared, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Nested buffer wrapper exposing the native array and size fields by offset, plus
        /// forwarding calls for Memory and Dispose.
        /// </summary>
        public sealed class ExactMemoryPoolBuffer : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_array;
            private static readonly IntPtr NativeFieldInfoPtr_size;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Memory_Public_Virtual_Final_New_get_Memory_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Invokes the native Memory getter and wraps the returned pointer in an
            /// Il2CppSystem.Memory&lt;T&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Memory<T> Memory
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173905, XrefRangeEnd = 173907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExactMemoryPool<T>.ExactMemoryPoolBuffer.NativeMethodInfoPtr_get_Memory_Public_Virtual_Final_New_get_Memory_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return new Il2CppSystem.Memory<T>(intPtr2);
                }
            }

            /// <summary>
            /// Forwards to the native Dispose; this wrapper holds no state of its own to release.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173907, XrefRangeEnd = 173909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ExactMemoryPool<T>.ExactMemoryPoolBuffer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Locates the nested type through the outer ExactMemoryPool&lt;T&gt; class pointer
            /// read from Il2CppClassPointerStore, so it depends on that pointer having been set,
            /// then closes the nested type over T.
            /// </summary>
            static ExactMemoryPoolBuffer()
            {
                Il2CppClassPointerStore<ExactMemoryPoolBuffer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExactMemoryPool<T>>.NativeClassPtr, "ExactMemoryPoolBuffer"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExactMemoryPool<T>.ExactMemoryPoolBuffer>.NativeClassPtr);
                ExactMemoryPool<T>.ExactMemoryPoolBuffer.NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExactMemoryPool<T>.ExactMemoryPoolBuffer>.NativeClassPtr, "array");
                ExactMemoryPool<T>.ExactMemoryPoolBuffer.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExactMemoryPool<T>.ExactMemoryPoolBuffer>.NativeClassPtr, "size");
                ExactMemoryPool<T>.ExactMemoryPoolBuffer.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExactMemoryPool<T>.ExactMemoryPoolBuffer>.NativeClassPtr, 100678315);
                ExactMemoryPool<T>.ExactMemoryPoolBuffer.NativeMethodInfoPtr_get_Memory_Public_Virtual_Final_New_get_Memory_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExactMemoryPool<T>.ExactMemoryPoolBuffer>.NativeClassPtr, 100678316);
                ExactMemoryPool<T>.ExactMemoryPoolBuffer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExactMemoryPool<T>.ExactMemoryPoolBuffer>.NativeClassPtr, 100678317);
            }
            public ExactMemoryPoolBuffer(IntPtr pointer) : base(pointer)
            {
            }
            public unsafe Il2CppArrayBase<T> array
            {
                get
                {
                    // Field address is the native object pointer plus the field's offset; the
                    // value stored there is itself a pointer to the native array, which is
                    // wrapped.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExactMemoryPool<T>.ExactMemoryPoolBuffer.NativeFieldInfoPtr_array));
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((void*)ptr));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier so the collector
                    // records the new reference; a plain pointer write would skip that step.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExactMemoryPool<T>.ExactMemoryPoolBuffer.NativeFieldInfoPtr_array)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe int size
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExactMemoryPool<T>.ExactMemoryPoolBuffer.NativeFieldInfoPtr_size));
                    // size is a plain int at its field offset, so it is read directly; holding no
                    // reference, its setter needs no write barrier.
                    return *(int*)((void*)ptr);
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExactMemoryPool<T>.ExactMemoryPoolBuffer.NativeFieldInfoPtr_size)) = value;
                }
            }
        }
    }
}
