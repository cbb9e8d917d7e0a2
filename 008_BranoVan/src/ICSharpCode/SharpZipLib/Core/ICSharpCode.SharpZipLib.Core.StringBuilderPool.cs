/*
 * Wraps a native StringBuilder pool object so managed code can get the shared instance, take a
 * builder and hand one back. Each of these calls goes to a native method that the static
 * constructor resolves by token. Object references come back as raw pointers and are wrapped in
 * new managed objects, and a zero pointer becomes null. The Instance backing field and the pool
 * queue can also be reached directly through field access, which bypasses the native methods. Rent
 * and Return only pass references back and forth; what happens to the queue is decided by the
 * native methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;

namespace ICSharpCode.SharpZipLib.Core
{
    public class StringBuilderPool : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the static Instance backing field and the instance pool field, used by
        /// the raw field properties at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_pool;
        
        /// <summary>
        /// Method handles for the Instance getter, Rent, Return and the parameterless constructor,
        /// each resolved by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_StringBuilderPool_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Rent_Public_StringBuilder_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Void_StringBuilder_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe StringBuilderPool Instance
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174495, XrefRangeEnd = 174499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var intPtr = NativeMethodInfoPtr_get_Instance_Public_Static_get_StringBuilderPool_0;
                var arg2 = (void**)null;
                // A static method has no receiver, so IntPtr.Zero is passed as the instance.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, arg2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr3 = intPtr2;
                
                // Every call wraps the returned pointer in a new object, so two reads of Instance
                // give different managed objects for the same native object. To check identity,
                // compare the underlying pointers rather than the references.
                return ((intPtr2 == IntPtr.Zero) ? null : new StringBuilderPool(intPtr3));
            }
        }
        
        [CallerCount(2), CachedScanResults(RefRangeStart = 174505, RefRangeEnd = 174507, XrefRangeStart = 174499, XrefRangeEnd = 174505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Text.StringBuilder Rent()
        {
            // The result is thrown away because this call only checks for null: it throws if this
            // wrapper has no native object, before Rent is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_Rent_Public_StringBuilder_0;
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg2 = (void**)null;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, arg2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr4 = intPtr3;
            
            // A zero return becomes null; any other pointer is wrapped in a new StringBuilder
            // wrapper.
            return ((intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Text.StringBuilder(intPtr4));
        }
        
        [CallerCount(2), CachedScanResults(RefRangeStart = 174510, RefRangeEnd = 174512, XrefRangeStart = 174507, XrefRangeEnd = 174510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Return(Il2CppSystem.Text.StringBuilder builder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null builder is not rejected here; it is passed on as a zero pointer, and the
            // native Return decides what to do with it.
            var value = IL2CPP.Il2CppObjectBaseToPtr(builder);
            var intPtr = NativeMethodInfoPtr_Return_Public_Void_StringBuilder_0;
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot (for example 8 bytes in a 64-bit process) holds the builder
            // reference, which is Return's only argument.
            var value2 = stackalloc void*[(int)checked(unchecked((ulong)1)*(ulong)sizeof(IntPtr))];
            *(long*)value2 = (long)value;
            var arg2 = value2;
            IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, arg2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174512, XrefRangeEnd = 174518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StringBuilderPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringBuilderPool>.NativeClassPtr))
        {
            // The native object already exists, having been allocated by the chained constructor;
            // this call runs the native parameterless constructor on it.
            var intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg2 = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, arg2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static StringBuilderPool()
        {
            // The class pointer has to be stored before class_init and before every lookup below,
            // because they all read it.
            Il2CppClassPointerStore<StringBuilderPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Core", "StringBuilderPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringBuilderPool>.NativeClassPtr);
            // The backing field is found by its literal name <Instance>k__BackingField, so this
            // string has to match the native field name exactly.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringBuilderPool>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringBuilderPool>.NativeClassPtr, "pool");
            NativeMethodInfoPtr_get_Instance_Public_Static_get_StringBuilderPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBuilderPool>.NativeClassPtr, 100678421);
            NativeMethodInfoPtr_Rent_Public_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBuilderPool>.NativeClassPtr, 100678422);
            NativeMethodInfoPtr_Return_Public_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBuilderPool>.NativeClassPtr, 100678423);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBuilderPool>.NativeClassPtr, 100678424);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor. It
        /// is also the path the parameterless constructor takes.
        /// </summary>
        public StringBuilderPool(IntPtr pointer) : base(pointer)
        {
        }
        
        public static unsafe StringBuilderPool _Instance_k__BackingField
        {
            get
            {
                var il2CppFieldOffset = NativeFieldInfoPtr__Instance_k__BackingField;
                var intPtr = default(IntPtr);
                // The static field's pointer-sized content is copied into a local. Zero means no
                // instance is stored, and the getter then returns null.
                IL2CPP.il2cpp_field_static_get_value(il2CppFieldOffset, &intPtr);
                var intPtr2 = intPtr;
                
                return ((intPtr == IntPtr.Zero) ? null : new StringBuilderPool(intPtr2));
            }
            set
            {
                var il2CppFieldOffset = NativeFieldInfoPtr__Instance_k__BackingField;
                // Writes the static field directly instead of going through the native Instance
                // getter.
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(il2CppFieldOffset, (void*)value2);
            }
        }
        
        public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Text.StringBuilder> pool
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool);
                // The field holds an object reference. It is read as a raw pointer at the field
                // offset and wrapped only when it is not zero.
                var intPtr3 = *(IntPtr*)(void*)intPtr2;
                
                return ((intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Text.StringBuilder>(intPtr3));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through il2cpp_gc_wbarrier_set_field rather than a
                // plain store, so the garbage collector records the new reference. A null value is
                // stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte *) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
