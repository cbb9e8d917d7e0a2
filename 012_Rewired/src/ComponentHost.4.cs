using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ComponentHost : Il2CppSystem.Object
{
    public partial class NestedWrapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed view of a native device object. Every member forwards to one native method
        /// through il2cpp_runtime_invoke on this object's pointer and converts the result. Nothing
        /// is cached on the managed side, so each read reflects the native object at that moment.
        /// </summary>
        private static readonly nint CachedFieldInfoPtr01;
        private static readonly nint CachedFieldInfoPtr02;
        private static readonly nint CachedFieldInfoPtr03;
        private static readonly nint CachedFieldInfoPtr04;
        private static readonly nint CachedFieldInfoPtr05;
        private static readonly nint CachedFieldInfoPtr06;
        private static readonly nint CachedFieldInfoPtr07;
        private static readonly nint CachedFieldInfoPtr08;
        private static readonly nint CachedFieldInfoPtr09;
        private static readonly nint CachedFieldInfoPtr10;
        private static readonly nint CachedFieldInfoPtr11;
        private static readonly nint CachedFieldInfoPtr12;
        private static readonly nint CachedFieldInfoPtr13;
        private static readonly nint CachedFieldInfoPtr14;
        private static readonly nint CachedFieldInfoPtr15;
        private static readonly nint CachedFieldInfoPtr16;
        private static readonly nint CachedFieldInfoPtr17;
        private static readonly nint CachedFieldInfoPtr18;
        private static readonly nint CachedFieldInfoPtr19;
        private static readonly nint CachedFieldInfoPtr20;
        private static readonly nint CachedFieldInfoPtr21;

        /// <summary>
        /// The method handles are read on every call and never checked for zero, so each must be
        /// set before its member is first used. As static readonly fields, only a static
        /// initializer or static constructor can assign them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_NestedWrapper_IntPtr_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IntPtr_String_String_String_String_Int32_Int32_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_get_NativeHandle_Public_Virtual_Final_New_get_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_IsEnabled2_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_Enabled_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Parent_Public_Virtual_Final_New_get_ParentEntry_0;

        private static readonly nint NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_TargetEntry_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_IsLoaded_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsLoaded_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Boolean_Boolean_State_Boolean_State_Options_0;

        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_ReadInput_Public_Virtual_Final_New_Boolean_Report_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_Int32_Byte_0;

        private static readonly nint NativeMethodInfoPtr_ToDisplayString_Public_Virtual_Final_New_String_0;

        private static readonly nint NativeMethodInfoPtr_ToDisplayString_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_GetKey_Public_Virtual_Final_New_String_0;

        private static readonly nint NativeMethodInfoPtr_GetKey_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_get_Children_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ChildEntry_0;

        private static readonly nint NativeMethodInfoPtr_get_Entries_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_EntryItem_0;

        private static readonly nint NativeMethodInfoPtr_get_Path_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Title2_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Count2_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_IsReady_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_TrySend_Public_Virtual_Final_New_Boolean_Report_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CreateBuffer_Private_Static_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CreateBuffer2_Private_Static_Il2CppStructArray_1_Byte_Int32_0;

        // Properties
        public virtual unsafe nint NativeHandle
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws when this wrapper has no native object, so a dead wrapper fails in
                // managed code before anything reaches the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                // A null argument list, because the getter takes no parameters and the runtime
                // reads no argument slots.
                nint* intPtr = default;
                // result receives a pointer to a native exception object and stays zero when the
                // call returns normally.
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeHandle_Public_Virtual_Final_New_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                // The native exception is rethrown here, before invokeRet is touched. After a
                // throwing call invokeRet is not a valid boxed value, so unboxing it first would
                // read through a bad pointer. The same order holds in every member below.
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Value-type results come back boxed. il2cpp_object_unbox gives the address of the
                // payload, read here as a pointer-sized integer (8 bytes in a 64-bit process).
                return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(invokeRet);
            }
        }



        // Methods
        [CallerCount(0)]
        [SpecialName]
        public virtual unsafe bool IsEnabled2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            nint* intPtr = default;
            nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled2_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The bool is read from the box payload. The same unbox pattern serves IsActive and
            // IsLoaded.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(invokeRet);
        }

        // Properties
        public virtual unsafe bool IsActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(invokeRet);
            }
        }

        public virtual unsafe ParentEntry Parent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_Virtual_Final_New_get_ParentEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                nint value = invokeRet;
                // Zero means the native getter returned null. No wrapper is built for it, so
                // callers must null-check Parent before use.
                return value == 0 ? null : new ParentEntry(value);
            }
        }

        public virtual unsafe TargetEntry Target
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20259, RefRangeEnd = 20261, XrefRangeStart = 20259, XrefRangeEnd = 20261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_TargetEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                nint value = invokeRet;
                // As with Parent, a zero pointer becomes null rather than a wrapper, so Target may
                // be null.
                return value == 0 ? null : new TargetEntry(value);
            }
        }

        public virtual unsafe string Name
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 22362, RefRangeEnd = 22371, XrefRangeStart = 22362, XrefRangeEnd = 22371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // The string is converted only after the exception check, so a failed native call
                // never reaches the conversion.
                return IL2CPP.Il2CppStringToManaged(invokeRet);
            }
        }

        public virtual unsafe bool IsLoaded
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(invokeRet);
            }
        }

        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 453370, RefRangeEnd = 453371, XrefRangeStart = 453366, XrefRangeEnd = 453370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            nint* intPtr = default;
            // Refresh returns nothing, so the invoke result is discarded and only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453396, XrefRangeEnd = 453411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string ToDisplayString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            nint* intPtr = default;
            // Same no-argument invoke as the getters. The text is produced natively on each call.
            nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDisplayString_Public_Virtual_Final_New_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(invokeRet);
        }



        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453430, XrefRangeEnd = 453439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string GetKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            nint* intPtr = default;
            nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKey_Public_Virtual_Final_New_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(invokeRet);
        }


        // Properties
        public virtual unsafe Il2CppReferenceArray<ChildEntry> Children
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Children_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ChildEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                nint value = invokeRet;
                // A zero pointer becomes null, not an empty array. Callers must treat "no array"
                // separately from an array of length 0.
                return value == 0 ? null : new Il2CppReferenceArray<ChildEntry>(value);
            }
        }

        public virtual unsafe Il2CppReferenceArray<EntryItem> Entries
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_EntryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                nint value = invokeRet;
                // As with Children, Entries is null when the native getter returns null, and a
                // wrapper is built only for a non-zero pointer.
                return value == 0 ? null : new Il2CppReferenceArray<EntryItem>(value);
            }
        }

        public virtual unsafe string Path
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 70043, RefRangeEnd = 70044, XrefRangeStart = 70043, XrefRangeEnd = 70044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                return IL2CPP.Il2CppStringToManaged(invokeRet);
            }
        }

        public virtual unsafe string Title2
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 33647, RefRangeEnd = 33649, XrefRangeStart = 33647, XrefRangeEnd = 33649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title2_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                return IL2CPP.Il2CppStringToManaged(invokeRet);
            }
        }

        public virtual unsafe int Count2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count2_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // The int is read as 4 bytes from the box payload. Index uses the same unbox.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(invokeRet);
            }
        }

        public virtual unsafe int Index
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Returned as-is with no range check, so any bounds on the index are whatever the
                // native side enforces.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(invokeRet);
            }
        }
    }
}
