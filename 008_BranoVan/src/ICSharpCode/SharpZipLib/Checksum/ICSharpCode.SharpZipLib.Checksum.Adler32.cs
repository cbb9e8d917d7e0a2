/*
 * Lets managed code use a native Adler32 checksum object through Il2CppInterop. The static
 * constructor resolves the class, two field handles and six method handles. Most members forward
 * to those handles: they pass the native object behind this wrapper to il2cpp_runtime_invoke and
 * rethrow any native exception through RaiseExceptionIfNecessary. The BASE and checkValue
 * properties instead read or write field memory directly. The static constructor has to finish
 * before any member runs, and the runtime ensures this the first time the type is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System;

namespace ICSharpCode.SharpZipLib.Checksum
{
    public sealed class Adler32 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for BASE and checkValue. The static constructor fills them once,
        /// and the properties at the end of the class use them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BASE;
        
        private static readonly IntPtr NativeFieldInfoPtr_checkValue;
        
        /// <summary>
        /// Native method handles, one for each wrapped method. Each is looked up by metadata token,
        /// so a call reaches exactly that overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_ArraySegment_1_Byte_0;

        [CallerCount(0)]
        public unsafe Adler32() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Adler32>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object with il2cpp_object_new
            // and bound this wrapper to it. The native parameterless constructor still has to run
            // on that object, which this invocation does.
            var intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg2 = (void**)null;
            // A natively thrown exception is not propagated here; it comes back in exc, and the
            // next line turns a non-null exc into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, arg2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe void Reset()
        {
            // The result is thrown away because this call only checks for null:
            // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object, before any
            // native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reset takes no arguments, so the argument array is null.
            var arg2 = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, arg2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe long Value
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0;
                var intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var arg4 = (void**)null;
                // For a long return value, il2cpp_runtime_invoke hands back a boxed object.
                // il2cpp_object_unbox gives a pointer to its 8-byte payload, which is then read as
                // a long.
                var intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, arg4, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174522, XrefRangeEnd = 174525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update(Il2CppStructArray<byte> buffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr lets a null buffer
            // through as a zero pointer, leaving null handling to the native Update.
            var value = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            var intPtr = NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0;
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block has one pointer-sized slot. For example, 1 * sizeof(IntPtr) is 8
            // bytes in a 64-bit process, and the slot holds the array reference that is the native
            // method's only parameter.
            var value2 = stackalloc void*[(int)checked(unchecked((ulong)1)*(ulong)sizeof(IntPtr))];
            *(long*)value2 = (long)value;
            var arg2 = value2;
            IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, arg2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(6), CachedScanResults(RefRangeStart = 174538, RefRangeEnd = 174544, XrefRangeStart = 174525, XrefRangeEnd = 174538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update(Il2CppSystem.ArraySegment<byte> segment)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ArraySegment is a struct, so the argument slot carries a pointer to the unboxed
            // struct data rather than an object reference. A segment wrapper with no native object
            // throws here.
            var intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(segment));
            var intPtr2 = NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_ArraySegment_1_Byte_0;
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = stackalloc void*[(int)checked(unchecked((ulong)1)*(ulong)sizeof(IntPtr))];
            *(long*)value = (long)intPtr;
            var arg2 = value;
            IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, arg2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Adler32()
        {
            // The class pointer has to be stored before class_init and before every field and
            // method lookup below, because each of them reads it.
            Il2CppClassPointerStore<Adler32>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Checksum", "Adler32");
            // Runs the native type's static initialisation before any field is read, so BASE is
            // set up before its getter copies it out.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Adler32>.NativeClassPtr);
            NativeFieldInfoPtr_BASE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Adler32>.NativeClassPtr, "BASE");
            NativeFieldInfoPtr_checkValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Adler32>.NativeClassPtr, "checkValue");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100678426);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100678427);
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100678428);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100678429);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100678430);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Adler32>.NativeClassPtr, 100678431);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor. The
        /// parameterless constructor reaches the base class through this constructor.
        /// </summary>
        public Adler32(IntPtr pointer) : base(pointer)
        {
        }
        
        public static unsafe uint BASE
        {
            get
            {
                // BASE is static, so its value is copied through the field handle into a local
                // rather than read at an offset from an object.
                var il2CppFieldOffset = NativeFieldInfoPtr_BASE;
                var result = default(uint);
                IL2CPP.il2cpp_field_static_get_value(il2CppFieldOffset, &result);
                return result;
            }
        }
        
        public unsafe uint checkValue
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An instance field sits at a fixed offset from the start of the native object.
                // The offset is asked for again from the field handle on every access.
                var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkValue);
                return *(uint*)(void*)intPtr2;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a uint needs no GC write barrier, unlike the reference that the pool
                // setter in StringBuilderPool stores.
                var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkValue);
                *(uint*)(void*)intPtr2 = value;
            }
        }
    }
}
