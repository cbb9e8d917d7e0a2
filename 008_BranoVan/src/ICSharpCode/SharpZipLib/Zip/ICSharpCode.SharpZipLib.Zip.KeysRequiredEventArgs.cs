/*
 * Wraps a native IL2CPP event-argument object that carries a file name and a byte-array key, so
 * managed code can create one and read or write its values. The static constructor looks up the
 * class pointer, two field handles and five method handles once. Each constructor and the FileName
 * and Key properties call a native method through il2cpp_runtime_invoke with a stack-allocated
 * argument array, then rethrow any native exception. The lowercase fileName and key properties
 * skip the native methods and read or write the fields directly at their runtime offsets.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ICSharpCode.SharpZipLib.Zip
{
    public class KeysRequiredEventArgs : Il2CppSystem.EventArgs
    {
        /// <summary>
        /// Field handles filled in by the static constructor; the lowercase properties pass them to
        /// il2cpp_field_get_offset to find where each field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fileName;
        private static readonly IntPtr NativeFieldInfoPtr_key;

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; each constructor
        /// and property accessor invokes the matching one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native one-argument constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 165829,
            XrefRangeEnd = 165832,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe KeysRequiredEventArgs(string name)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr))
        {
            // One slot holds the single argument; the managed string is converted to a native
            // string before it is stored.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The return value is unused because the native constructor returns void; the out
            // parameter receives a native exception pointer, if there is one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeysRequiredEventArgs.NativeMethodInfoPtr__ctor_Public_Void_String_0, base.Pointer, (void**)ptr, out IntPtr intPtr2);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failed
            // native constructor does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 165832,
            XrefRangeEnd = 165835,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe KeysRequiredEventArgs(string name, Il2CppStructArray<byte> keyValue)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr))
        {
            // Two slots, one per argument; the second is written sizeof(IntPtr) bytes past the
            // first, for example 8 bytes on a 64-bit process.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(keyValue);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeysRequiredEventArgs.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_0, base.Pointer, (void**)ptr, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Goes through the native getter, unlike the fileName property below, which reads the
        /// field directly.
        /// </summary>
        public unsafe string FileName
        {
        [CallerCount(35)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 35,
            XrefRangeStart = 0,
            XrefRangeEnd = 35,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check on the wrapped pointer; the returned pointer is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeysRequiredEventArgs.NativeMethodInfoPtr_get_FileName_Public_get_String_0, base.Pointer, (void**)ptr, out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe Il2CppStructArray<byte> Key
        {
            [CallerCount(2)]
            [CachedScanResults(
            RefRangeStart = 35,
            RefRangeEnd = 37,
            XrefRangeStart = 35,
            XrefRangeEnd = 37,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeysRequiredEventArgs.NativeMethodInfoPtr_get_Key_Public_get_Il2CppStructArray_1_Byte_0, base.Pointer, (void**)ptr, out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                Il2CppStructArray<byte> il2CppStructArray;
                // A zero pointer becomes null instead of a wrapper around an invalid address.
                if (intPtr == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = new Il2CppStructArray<byte>(intPtr3);
                }
                return il2CppStructArray;
            }
            // Passes the wrapper's native pointer as the single argument to the native setter.
            [CallerCount(69)]
            [CachedScanResults(
            RefRangeStart = 22559,
            RefRangeEnd = 22628,
            XrefRangeStart = 22559,
            XrefRangeEnd = 22628,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeysRequiredEventArgs.NativeMethodInfoPtr_set_Key_Public_set_Void_Il2CppStructArray_1_Byte_0, base.Pointer, (void**)ptr, out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before any
        /// field or method can be looked up on it.
        /// </summary>
        static KeysRequiredEventArgs()
        {
            // Stores the class pointer in the shared per-type store, which the constructors read
            // when they allocate new objects.
            Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "KeysRequiredEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr);
            KeysRequiredEventArgs.NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, "fileName");
            KeysRequiredEventArgs.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, "key");
            // Each token must match the method in the loaded native assembly, or the wrong method
            // is bound or the lookup fails.
            KeysRequiredEventArgs.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, 100677201);
            KeysRequiredEventArgs.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, 100677202);
            KeysRequiredEventArgs.NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, 100677203);
            KeysRequiredEventArgs.NativeMethodInfoPtr_get_Key_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, 100677204);
            KeysRequiredEventArgs.NativeMethodInfoPtr_set_Key_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, 100677205);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors chain here with a freshly allocated pointer.
        /// </summary>
        public KeysRequiredEventArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the backing field in native memory directly, bypassing the native getter and
        /// setter.
        /// </summary>
        public unsafe string fileName
        {
            get
            {
                // Field address = object base + field offset; dereferencing it gives the native
                // string pointer, which is then copied into a managed string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(KeysRequiredEventArgs.NativeFieldInfoPtr_fileName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a GC write barrier, not a plain store, so the collector sees the new
                // reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(KeysRequiredEventArgs.NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppStructArray<byte> key
        {
            get
            {
                // Same address arithmetic as fileName, but the stored value is an array pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(KeysRequiredEventArgs.NativeFieldInfoPtr_key));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppStructArray<byte> il2CppStructArray;
                // A null field stays null instead of being wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = new Il2CppStructArray<byte>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array's native pointer through the write barrier, like the fileName
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(KeysRequiredEventArgs.NativeFieldInfoPtr_key)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
