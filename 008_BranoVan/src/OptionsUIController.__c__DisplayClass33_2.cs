/*
 * Exposes a native object that holds one OptionsButton reference for a DisplayOptions handler. It
 * has no link field to the chained __c__DisplayClass33_0, _1 and _3 objects. Managed code can
 * allocate an instance or wrap one by pointer, read or replace the button through the GC write
 * barrier, and invoke the native _DisplayOptions_b__0 handler on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class OptionsUIController
{
    [ObfuscatedName("OptionsUIController/<>c__DisplayClass33_2")]
    public sealed class __c__DisplayClass33_2 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_button;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__DisplayOptions_b__0_Internal_Void_0;

        /// <summary>
        /// OptionsButton reference. Each read yields a new wrapper, and a zero pointer yields null.
        /// </summary>
        public unsafe OptionsButton button
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new OptionsButton(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store; passing null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance, binds the wrapper, then runs the native no-argument
        /// constructor. Exceptions surface after allocation.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass33_2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_2>.NativeClassPtr))
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance only.
        /// </summary>
        public __c__DisplayClass33_2(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native handler on this instance with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131123, XrefRangeEnd = 131124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DisplayOptions_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DisplayOptions_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class pointer before the field and method handles.
        /// </summary>
        static __c__DisplayClass33_2()
        {
            Il2CppClassPointerStore<__c__DisplayClass33_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsUIController>.NativeClassPtr, "<>c__DisplayClass33_2");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass33_2>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(classPtr, "button");

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674327);
            NativeMethodInfoPtr__DisplayOptions_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674328);
        }
    }
}
