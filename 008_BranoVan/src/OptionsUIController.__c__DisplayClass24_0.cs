/*
 * Exposes the native object that holds an isConfirmed flag for
 * OptionsUIController.ShowComplexInputScreen and a native handler taking a bool. The
 * ShowComplexInputScreen state object reaches it through __8__1. Managed code can allocate a fresh
 * instance or wrap an existing pointer, and can read or write isConfirmed directly in native
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class OptionsUIController
{
    [ObfuscatedName("OptionsUIController/<>c__DisplayClass24_0")]
    public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_isConfirmed;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ShowComplexInputScreen_b__0_Internal_Void_Boolean_0;

        /// <summary>
        /// Bool read and written inline at its native offset, so each access sees the current
        /// native value.
        /// </summary>
        public unsafe bool isConfirmed
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConfirmed);
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConfirmed)) = value;
            }
        }

        /// <summary>
        /// Allocates a native instance, binds this wrapper to it, then runs the native constructor.
        /// A constructor exception is rethrown with the object already allocated.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass24_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing instance, with no allocation and no native constructor call.
        /// </summary>
        public __c__DisplayClass24_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is stored before the field and method lookups that use it.
        /// </summary>
        static __c__DisplayClass24_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsUIController>.NativeClassPtr, "<>c__DisplayClass24_0");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_isConfirmed = IL2CPP.GetIl2CppField(classPtr, "isConfirmed");

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674304);
            NativeMethodInfoPtr__ShowComplexInputScreen_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674305);
        }
    }
}
