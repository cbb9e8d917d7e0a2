/*
 * Exposes the innermost native object of the DisplayOptions chain: an OptionsTextField plus a link
 * to a __c__DisplayClass33_1, which in turn links to a __c__DisplayClass33_0. From one instance
 * here, managed code can walk to textField, then to fieldInfo and optionsEntryUI, then to
 * optionsItem, options and the OptionsUIController. It can also allocate or wrap instances and
 * invoke the native _DisplayOptions_b__1 handler. Every field is a reference, read into new
 * wrappers and written through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class OptionsUIController
{
    [ObfuscatedName("OptionsUIController/<>c__DisplayClass33_3")]
    public sealed class __c__DisplayClass33_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Two field handles; the second is for the link to the middle object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_textField;
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass33_1_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__DisplayOptions_b__1_Internal_Void_0;

        /// <summary>
        /// OptionsTextField reference held by this instance, wrapped anew on each read.
        /// </summary>
        public unsafe OptionsTextField textField
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textField);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new OptionsTextField(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to a __c__DisplayClass33_1. For example,
        /// x.field_Public___c__DisplayClass33_1_0.field_Public___c__DisplayClass33_0_0.options
        /// reaches the OptionsData two levels up, and each step can return null.
        /// </summary>
        public unsafe OptionsUIController.__c__DisplayClass33_1 field_Public___c__DisplayClass33_1_0
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass33_1_0);
                nint valuePtr = *(nint*)fieldPtr;
                // A zero link yields null, not a wrapper.
                return valuePtr == 0 ? null : new OptionsUIController.__c__DisplayClass33_1(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass33_1_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and binds a new native instance, then runs its native constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass33_3()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_3>.NativeClassPtr))
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing instance without any native call.
        /// </summary>
        public __c__DisplayClass33_3(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native handler on this instance with no arguments; native exceptions are
        /// rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131124, XrefRangeEnd = 131125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DisplayOptions_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DisplayOptions_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer is resolved and initialized before the field and method handles.
        /// </summary>
        static __c__DisplayClass33_3()
        {
            Il2CppClassPointerStore<__c__DisplayClass33_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsUIController>.NativeClassPtr, "<>c__DisplayClass33_3");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass33_3>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_textField = IL2CPP.GetIl2CppField(classPtr, "textField");
            // The link field's native name is not a C# identifier, so the managed property uses a
            // different name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass33_1_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals2");

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674329);
            NativeMethodInfoPtr__DisplayOptions_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674330);
        }
    }
}
