/*
 * Exposes the middle native object in the DisplayOptions chain. It holds a reflection FieldInfo,
 * an OptionsEntryUIDisplay and a link to an outer __c__DisplayClass33_0, and it is itself linked
 * from __c__DisplayClass33_3. Managed code can allocate one, wrap an existing one, read or replace
 * each field, and call the native _DisplayOptions_b__2 handler on it. Following
 * field_Public___c__DisplayClass33_0_0 reaches the OptionsItem, OptionsData and
 * OptionsUIController kept in the outer object, and replacing that link changes which outer object
 * is reached. Reads wrap native pointers anew, and writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class OptionsUIController
{
    [ObfuscatedName("OptionsUIController/<>c__DisplayClass33_1")]
    public sealed class __c__DisplayClass33_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three native fields; the third is the link to the outer object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fieldInfo;
        private static readonly nint NativeFieldInfoPtr_optionsEntryUI;
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass33_0_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__DisplayOptions_b__2_Internal_Void_0;

        /// <summary>
        /// This is Il2CppSystem.Reflection.FieldInfo, the native runtime's reflection type, not
        /// System.Reflection.FieldInfo, so it is used through the Il2CppSystem API.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.FieldInfo fieldInfo
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldInfo);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new Il2CppSystem.Reflection.FieldInfo(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// OptionsEntryUIDisplay reference, the same type as
        /// OptionsUIController.currentlyEditedTextField.
        /// </summary>
        public unsafe OptionsEntryUIDisplay optionsEntryUI
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsEntryUI);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : new OptionsEntryUIDisplay(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsEntryUI), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to a __c__DisplayClass33_0. The managed property name differs from the native field
        /// name looked up in the static constructor.
        /// </summary>
        public unsafe OptionsUIController.__c__DisplayClass33_0 field_Public___c__DisplayClass33_0_0
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass33_0_0);
                nint valuePtr = *(nint*)fieldPtr;
                // A zero link yields null, so walking on to the outer fields needs a null check
                // first.
                return valuePtr == 0 ? null : new OptionsUIController.__c__DisplayClass33_0(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass33_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native instance, binds the wrapper to it, then runs the native
        /// constructor. The fields start with whatever values that constructor leaves.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass33_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr))
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance.
        /// </summary>
        public __c__DisplayClass33_1(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native handler bound to this instance with no arguments; any native exception
        /// is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131118, XrefRangeEnd = 131123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DisplayOptions_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DisplayOptions_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer is resolved first, then the fields and methods.
        /// </summary>
        static __c__DisplayClass33_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsUIController>.NativeClassPtr, "<>c__DisplayClass33_1");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass33_1>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_fieldInfo = IL2CPP.GetIl2CppField(classPtr, "fieldInfo");
            NativeFieldInfoPtr_optionsEntryUI = IL2CPP.GetIl2CppField(classPtr, "optionsEntryUI");
            // The link's native name is not a valid C# identifier; the property above gives access
            // to it under a managed name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass33_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674325);
            NativeMethodInfoPtr__DisplayOptions_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674326);
        }
    }
}
