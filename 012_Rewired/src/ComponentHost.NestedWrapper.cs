/*
 * Wraps a native IL2CPP object of the class NestedWrapper, nested in ComponentHost, so managed
 * code can read its properties and call its methods. The static constructor finds the native
 * class, runs its class initializer and stores native field and method handles in static readonly
 * fields. Each getter and method passes one of those handles, this object's native pointer and no
 * arguments to il2cpp_runtime_invoke. It then rethrows any native exception and converts the raw
 * result by unboxing, string conversion, or a new wrapper (null for a zero pointer).
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ComponentHost : Il2CppSystem.Object
{
    public partial class NestedWrapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Twenty-one handles that the static constructor looks up by names identical to these
        /// field names. Nothing in this class body reads them after the lookup.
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
        /// Native method handles, one per field, filled once in the static constructor. The name
        /// encodes the method's native name, access, return type and parameter types, so overloads
        /// get separate fields; this is how the two ToDisplayString and the two GetKey entries stay
        /// apart.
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

        /// <summary>
        /// The handle for Process. Its field name lists Boolean, State, Boolean, State and Options
        /// parameters, but the lookup in the static constructor passes only the name and the return
        /// type "System.Boolean".
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Boolean_Boolean_State_Boolean_State_Options_0;

        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_ReadInput_Public_Virtual_Final_New_Boolean_Report_Int32_0;

        /// <summary>
        /// The handle for ReadBytes. The name records a by-reference byte array parameter plus
        /// Int32 and Byte parameters, so any caller would need to pass argument pointers rather
        /// than the null argument pointer the getters below use.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_Int32_Byte_0;

        private static readonly nint NativeMethodInfoPtr_ToDisplayString_Public_Virtual_Final_New_String_0;

        /// <summary>
        /// Second ToDisplayString handle. It shares its native name with the string-returning one
        /// above and differs only in return type, which is all the static constructor gives the
        /// lookup to separate them.
        /// </summary>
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

        /// <summary>
        /// Native field handles, looked up by name, for the object's instance fields. No getter or
        /// setter in this class body reads or writes through them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IsVisible;
        private static readonly nint NativeFieldInfoPtr_ParentNode;
        private static readonly nint NativeFieldInfoPtr_Children2;
        private static readonly nint NativeFieldInfoPtr_Items;
        private static readonly nint NativeFieldInfoPtr_EndPoint;
        private static readonly nint NativeFieldInfoPtr_IsLocked;
        private static readonly nint NativeFieldInfoPtr_NativeContext;
        private static readonly nint NativeFieldInfoPtr_ItemNode;
        private static readonly nint NativeFieldInfoPtr_DisplayLabel;
        private static readonly nint NativeFieldInfoPtr_Title;
        private static readonly nint NativeFieldInfoPtr_Location;
        private static readonly nint NativeFieldInfoPtr_Category;
        private static readonly nint NativeFieldInfoPtr_Priority;
        private static readonly nint NativeFieldInfoPtr_Tag;
        /// <summary>
        /// Handles for three native methods whose names stand as given here; their field names
        /// record a Boolean, a String and a Boolean result.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ZSBhBDKBlZQeKQGxwMesClQkrqJRA_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_sRsQvHQOvfSJPOzzSjQNGNVMGbqz_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_UwBAuCDTUWKsWWwlBtiZMwkjmcLuA_Public_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// Runs once, before any static field is read or any instance member runs, so every cached
        /// handle is filled before the first native invoke. The order matters: the nested class
        /// pointer must be stored first, because every later lookup reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static NestedWrapper()
        {
            // No piece gives this nested class's native name, so it is found under the name this
            // file gives it, inside ComponentHost.
            Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "NestedWrapper");
            // Triggers the native class's static initialization before any of its fields or
            // methods are looked up, so native static state is ready when an instance member is
            // first invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr);
            // Each field lookup passes the stored class pointer and a name string. The resulting
            // handle is kept in the field of the same name and is not checked for zero here.
            CachedFieldInfoPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr01");
            CachedFieldInfoPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr02");
            CachedFieldInfoPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr03");
            CachedFieldInfoPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr04");
            CachedFieldInfoPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr05");
            CachedFieldInfoPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr06");
            CachedFieldInfoPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr07");
            CachedFieldInfoPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr08");
            CachedFieldInfoPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr09");
            CachedFieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr10");
            CachedFieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr11");
            CachedFieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr12");
            CachedFieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr13");
            CachedFieldInfoPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr14");
            CachedFieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr15");
            CachedFieldInfoPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr16");
            CachedFieldInfoPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr17");
            CachedFieldInfoPtr18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr18");
            CachedFieldInfoPtr19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr19");
            CachedFieldInfoPtr20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr20");
            CachedFieldInfoPtr21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "CachedFieldInfoPtr21");
            // The false argument marks the method as non-generic for the lookup. Only the method
            // name and the return type name are passed, with no parameter type names, so a lookup
            // picks from overloads by those two strings alone.
            NativeMethodInfoPtr_Create_Public_Static_NestedWrapper_IntPtr_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "Create", "NestedWrapper");
            // Constructors are looked up under the native name ".ctor" with return type
            // "System.Void"; the field name lists nine parameter types, which this call does not
            // pass.
            NativeMethodInfoPtr__ctor_Public_Void_IntPtr_String_String_String_String_Int32_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_get_NativeHandle_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "get_NativeHandle", "IntPtr");
            NativeMethodInfoPtr_IsEnabled2_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "IsEnabled2", "System.Boolean");
            // set_Enabled is private on the native side, yet its handle is resolved the same way
            // as the public ones; access level plays no part in this lookup.
            NativeMethodInfoPtr_set_Enabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "set_Enabled", "System.Void");
            NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "get_IsActive", "System.Boolean");
            NativeMethodInfoPtr_get_Parent_Public_Virtual_Final_New_get_ParentEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "get_Parent", "ParentEntry");
            NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_TargetEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "get_Target", "TargetEntry");
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "get_Name", "System.String");
            NativeMethodInfoPtr_get_IsLoaded_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "get_IsLoaded", "System.Boolean");
            NativeMethodInfoPtr_set_IsLoaded_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "set_IsLoaded", "System.Void");
            NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Boolean_Boolean_State_Boolean_State_Options_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "Process", "System.Boolean");
            NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "Refresh", "System.Void");
            NativeMethodInfoPtr_ReadInput_Public_Virtual_Final_New_Boolean_Report_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "ReadInput", "System.Boolean");
            NativeMethodInfoPtr_ReadBytes_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_Int32_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "ReadBytes", "System.Boolean");
            // This and the next lookup share the name "ToDisplayString" and differ only in the
            // return type string, "System.String" versus "System.Boolean", which is what keeps the
            // two handles apart.
            NativeMethodInfoPtr_ToDisplayString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "ToDisplayString", "System.String");
            NativeMethodInfoPtr_ToDisplayString_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "ToDisplayString", "System.Boolean");
            // Same pattern as ToDisplayString: the two GetKey handles are told apart only by
            // "System.String" versus "System.Boolean".
            NativeMethodInfoPtr_GetKey_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "GetKey", "System.String");
            NativeMethodInfoPtr_GetKey_Public_Virtual_Final_New_Boolean_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "GetKey", "System.Boolean");
            // Array-returning getters are looked up with the return type name
            // "Il2CppReferenceArray", without the element type, so get_Children and get_Entries
            // rely on their distinct method names.
            NativeMethodInfoPtr_get_Children_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ChildEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "get_Children", "Il2CppReferenceArray");
            NativeMethodInfoPtr_get_Entries_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_EntryItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "get_Entries", "Il2CppReferenceArray");
            NativeMethodInfoPtr_get_Path_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "get_Path", "System.String");
            NativeMethodInfoPtr_get_Title2_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "get_Title2", "System.String");
            NativeMethodInfoPtr_get_Count2_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "get_Count2", "System.Int32");
            NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "get_Index", "System.Int32");
            NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "get_IsAvailable", "System.Boolean");
            NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "get_Description", "System.String");
            NativeMethodInfoPtr_get_IsReady_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "get_IsReady", "System.Boolean");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "Dispose", "System.Void");
            NativeMethodInfoPtr_TrySend_Public_Virtual_Final_New_Boolean_Report_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "TrySend", "System.Boolean");
            // CreateBuffer and CreateBuffer2 are static and private natively, but the lookup takes
            // the same class pointer and the same false flag as the instance methods.
            NativeMethodInfoPtr_CreateBuffer_Private_Static_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "CreateBuffer", "Il2CppStructArray");
            NativeMethodInfoPtr_CreateBuffer2_Private_Static_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "CreateBuffer2", "Il2CppStructArray");
            // Instance field handles come from the same class pointer; a handle names a field of
            // the class, not a location in any one object.
            NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "IsVisible");
            NativeFieldInfoPtr_ParentNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "ParentNode");
            NativeFieldInfoPtr_Children2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "Children2");
            NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "Items");
            NativeFieldInfoPtr_EndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "EndPoint");
            NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "IsLocked");
            NativeFieldInfoPtr_NativeContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "NativeContext");
            NativeFieldInfoPtr_ItemNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "ItemNode");
            NativeFieldInfoPtr_DisplayLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "DisplayLabel");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "Title");
            NativeFieldInfoPtr_Location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "Location");
            NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "Category");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "Priority");
            NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, "Tag");
            // These three lookups use the method names exactly as written and pass return types
            // "System.Boolean", "System.String" and "System.Boolean".
            NativeMethodInfoPtr_ZSBhBDKBlZQeKQGxwMesClQkrqJRA_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "ZSBhBDKBlZQeKQGxwMesClQkrqJRA", "System.Boolean");
            NativeMethodInfoPtr_sRsQvHQOvfSJPOzzSjQNGNVMGbqz_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "sRsQvHQOvfSJPOzzSjQNGNVMGbqz", "System.String");
            NativeMethodInfoPtr_UwBAuCDTUWKsWWwlBtiZMwkjmcLuA_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost.NestedWrapper>.NativeClassPtr, false, "UwBAuCDTUWKsWWwlBtiZMwkjmcLuA", "System.Boolean");
        }

        // Properties
        public virtual unsafe nint NativeHandle
        {
            // These attributes carry counts and ranges as data; nothing in this getter reads them,
            // and changing them does not change what the getter does.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this call is discarded. Because it runs before the invoke,
                // anything it raises stops the getter before native code is reached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from il2cpp_runtime_invoke; it stays 0
                // when the native call finishes normally.
                nint result = default;
                // A null argument array, used because the native getter takes no parameters.
                nint* intPtr = default;
                // Runs the native getter on this object. The value comes back as an object
                // pointer, so a native IntPtr arrives boxed.
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeHandle_Public_Virtual_Final_New_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                // Must come before the unbox: if the native call raised, the exception is rethrown
                // here as a managed exception, and the return value is never read.
                Il2CppException.RaiseExceptionIfNecessary(result);
                // il2cpp_object_unbox gives the address of the boxed payload, and the payload is
                // read as a native-sized integer. For a native handle of 0x1000, the box holds
                // 0x1000 and this returns 0x1000.
                return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(invokeRet);
            }
        }



        // Methods
        [CallerCount(0)]
        [SpecialName]
        public virtual unsafe bool IsEnabled2()
        {
            // Same call pattern as NativeHandle: the first pointer conversion's result is
            // discarded, and the second is passed as the instance to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            nint* intPtr = default;
            // The invoke uses the IsEnabled2 handle, whose field name records a Boolean getter,
            // with no arguments.
            nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled2_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The boxed Boolean's payload is read as a C# bool. A native true comes back as true,
            // with no conversion beyond the unbox.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(invokeRet);
        }

        // Properties
        public virtual unsafe bool IsActive
        {
            [CallerCount(0)]
            get
            {
                // IsActive follows the same steps: resolve this object's pointer, invoke with no
                // arguments, rethrow, unbox.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                // The native getter's handle comes from the static constructor's get_IsActive
                // lookup; if that handle were zero, this invoke would receive a zero method
                // pointer.
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Reads the boxed bool's payload. Unboxing is needed because il2cpp_runtime_invoke
                // always hands back an object pointer, even for value types.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(invokeRet);
            }
        }

        /// <summary>
        /// Returns a wrapper around the native parent object rather than a copy of its data, so
        /// later reads through the wrapper see the native object's current state.
        /// </summary>
        public virtual unsafe ParentEntry Parent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                // The native result is a plain object pointer, so no unboxing is involved here.
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_Virtual_Final_New_get_ParentEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                nint value = invokeRet;
                // A zero pointer becomes null instead of a wrapper around address 0. Every
                // non-zero read builds a new ParentEntry, so two reads of the same native parent
                // give two distinct managed objects, and reference equality between them is false.
                return value == 0 ? null : new ParentEntry(value);
            }
        }

        public virtual unsafe TargetEntry Target
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20259, RefRangeEnd = 20261, XrefRangeStart = 20259, XrefRangeEnd = 20261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same pattern as Parent, using the get_Target handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_TargetEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                nint value = invokeRet;
                // A zero pointer maps to null, otherwise a fresh TargetEntry is built around the
                // returned pointer on every read.
                return value == 0 ? null : new TargetEntry(value);
            }
        }

        /// <summary>
        /// Name is read through the native get_Name method on each access, with no caching in this
        /// wrapper, so the value can change between reads if the native side changes it.
        /// </summary>
        public virtual unsafe string Name
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 22362, RefRangeEnd = 22371, XrefRangeStart = 22362, XrefRangeEnd = 22371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                // The native string comes back as a pointer to an IL2CPP string object.
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Converts the native string into a managed string, so later changes on the native
                // side do not show in the returned value.
                return IL2CPP.Il2CppStringToManaged(invokeRet);
            }
        }

        public virtual unsafe bool IsLoaded
        {
            [CallerCount(0)]
            get
            {
                // IsLoaded here has only a getter, although the static constructor also resolves a
                // set_IsLoaded handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                // Invokes get_IsLoaded with no arguments; the result comes back boxed like every
                // value-type return.
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Reads the unboxed bool after the exception check, in the same order as IsActive.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(invokeRet);
            }
        }

        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 453370, RefRangeEnd = 453371, XrefRangeStart = 453366, XrefRangeEnd = 453370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Refresh()
        {
            // Refresh takes no arguments and returns nothing, so only the exception pointer is
            // inspected after the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            nint* intPtr = default;
            // The returned object pointer is ignored, because a void native method has no result
            // to convert.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            // A native exception thrown during Refresh surfaces here as a managed exception after
            // the native call has already run, so any native state it changed stays changed.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }


        /// <summary>
        /// A RefRange of 0 to 0 means the attribute records no references; nothing in this method
        /// reads it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453396, XrefRangeEnd = 453411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string ToDisplayString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            nint* intPtr = default;
            // Invokes the string-returning ToDisplayString handle. Using the Boolean-returning
            // handle here instead would make the string conversion read a boxed bool.
            nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDisplayString_Public_Virtual_Final_New_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Converts the native string result into a managed string once the exception check has
            // passed.
            return IL2CPP.Il2CppStringToManaged(invokeRet);
        }



        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453430, XrefRangeEnd = 453439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string GetKey()
        {
            // GetKey uses the same steps as ToDisplayString, with the string-returning GetKey
            // handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = default;
            nint* intPtr = default;
            // The handle must be the "System.String" one; the Boolean-returning GetKey handle was
            // resolved separately in the static constructor.
            nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKey_Public_Virtual_Final_New_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The native string becomes a managed string, so the caller gets a managed value
            // rather than a native pointer.
            return IL2CPP.Il2CppStringToManaged(invokeRet);
        }


        // Properties
        public virtual unsafe Il2CppReferenceArray<ChildEntry> Children
        {
            [CallerCount(0)]
            get
            {
                // Children returns the native array wrapped, not copied, so element reads go
                // through the wrapper to native memory.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                // Invokes get_Children; the result is a pointer to a native array of ChildEntry
                // objects.
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Children_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ChildEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                nint value = invokeRet;
                // A zero pointer gives null, not an empty array, so callers must check for null
                // before reading Length. Each non-zero read wraps the pointer in a new
                // Il2CppReferenceArray.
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
                // Invokes get_Entries with no arguments; the array pointer is neither unboxed nor
                // copied.
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_EntryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                nint value = invokeRet;
                // As with Children, null stands for a zero native pointer, and every other read
                // builds a new wrapper around the same native array.
                return value == 0 ? null : new Il2CppReferenceArray<EntryItem>(value);
            }
        }

        public virtual unsafe string Path
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 70043, RefRangeEnd = 70044, XrefRangeStart = 70043, XrefRangeEnd = 70044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Path is read fresh from the native get_Path method on each access.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Converts the native path string into a managed string after the exception check.
                return IL2CPP.Il2CppStringToManaged(invokeRet);
            }
        }

        public virtual unsafe string Title2
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 33647, RefRangeEnd = 33649, XrefRangeStart = 33647, XrefRangeEnd = 33649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Title2 uses its own native handle, get_Title2, separate from the Title field
                // handle resolved in the static constructor.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title2_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Returns a managed copy of the native string result.
                return IL2CPP.Il2CppStringToManaged(invokeRet);
            }
        }

        public virtual unsafe int Count2
        {
            [CallerCount(0)]
            get
            {
                // Count2 is read from the native getter each time; nothing is cached in this
                // wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count2_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // The boxed Int32's payload is read as an int. For a native count of 3, the box
                // holds 3 and this returns 3.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(invokeRet);
            }
        }

        public virtual unsafe int Index
        {
            [CallerCount(0)]
            get
            {
                // Index follows the same invoke, rethrow and unbox order as Count2.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = default;
                nint* intPtr = default;
                nint invokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Unboxes the Int32 result. A native index of 0 returns 0, the same value an int
                // field holds before any assignment, so 0 alone does not show whether the native
                // side set it.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(invokeRet);
            }
        }
    }
}
