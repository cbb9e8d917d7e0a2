/*
 * Exposes members of native runtime objects to managed code. Each property, method and constructor
 * passes its arguments, if any, as a pointer array to il2cpp_runtime_invoke, along with a cached
 * native method handle and the wrapped object's pointer. It then turns any reported native
 * exception into a managed throw, and either unboxes value results or wraps object results in a
 * new managed wrapper. ControllerMapping's static constructor resolves the nested native class and
 * the method handles its members invoke, so it must run before they are used. Object results that
 * are null pointers come back as null rather than as empty wrappers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public partial class ControllerMapping : Il2CppObjectBase
            {
                /// <summary>
                /// Reads a double from the native object through an abstract virtual getter,
                /// dispatched to whatever class the object actually is.
                /// </summary>
                public virtual unsafe double Amount
                {
                    [CallerCount(0)]
                    get
                    {
                        // Called only for its check: it throws when this wrapper holds no native
                        // pointer, before any native call is made. The returned pointer is
                        // discarded.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        IntPtr* args = null;
                        // The override is looked up on the object's runtime class through
                        // il2cpp_object_get_virtual_method, so a subclass implementation runs as
                        // with a virtual call. The getter takes no arguments, so args stays null,
                        // and its double comes back boxed as a native object.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_uDOkqZQHzhMxbjDhKrHMhXMisvVB_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                        // A non-zero exception pointer from the call is rethrown here as a managed
                        // exception, so the unbox below only runs when the call succeeded.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // il2cpp_object_unbox yields a pointer to the double inside the box, and
                        // dereferencing it copies the value out.
                        return *(double*)IL2CPP.il2cpp_object_unbox(result);
                    }
                }
                /// <summary>
                /// Handle for the Amount getter. It is set in the static constructor and used in
                /// the shown code only as the declared method given to the virtual lookup.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_uDOkqZQHzhMxbjDhKrHMhXMisvVB_Public_Abstract_Virtual_New_get_Double_0;
                private static readonly IntPtr NativeMethodInfoPtr_VHTTGKScqKXAlYYcXfCwRnbBqKD_Public_Abstract_Virtual_New_get_Controller_0;
                private static readonly IntPtr NativeMethodInfoPtr_ywsbHogufroTVoXdWPoDBnzJDuHX_Public_Abstract_Virtual_New_get_GFLYvaccgUeydAtIjkzWsNhaNColA_0;

                /// <summary>
                /// Runs once before first use of the type and fills the class pointer and method
                /// handles that the members read.
                /// </summary>
                static ControllerMapping()
                {
                    // The nested class is found by name inside ControllerHelper's class pointer,
                    // so ControllerHelper's pointer must already be stored. It is assigned first
                    // because every lookup below reads it.
                    Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "TeSgdmNaglxVBSsgwDrrbDAJfXyP");
                    // The first three handles are found by metadata token within this class, the
                    // other three by member name.
                    NativeMethodInfoPtr_ywsbHogufroTVoXdWPoDBnzJDuHX_Public_Abstract_Virtual_New_get_GFLYvaccgUeydAtIjkzWsNhaNColA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100665661);
                    NativeMethodInfoPtr_VHTTGKScqKXAlYYcXfCwRnbBqKD_Public_Abstract_Virtual_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100665662);
                    NativeMethodInfoPtr_uDOkqZQHzhMxbjDhKrHMhXMisvVB_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100665663);
                    NativeMethodInfoPtr_ActiveController_Public_Abstract_Virtual_New_get_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, false, "ActiveController", "");
                    NativeMethodInfoPtr_MappingInfo_Public_Abstract_Virtual_New_get_GFLYvaccgUeydAtIjkzWsNhaNColA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, false, "MappingInfo", "");
                    NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, false, "Value", "");
                }

                /// <summary>
                /// Wraps an existing native object pointer without allocating anything or running a
                /// native constructor.
                /// </summary>
                public ControllerMapping(IntPtr pointer) : base(pointer) { }
            }

            public sealed partial class ControllerBinding<T0,T1> : Il2CppSystem.Object where T0 : Controller where T1 : ControllerMap
            {
                private static readonly IntPtr NativeFieldInfoPtr_Field1;
                private static readonly IntPtr NativeFieldInfoPtr_Field2;
                private static readonly IntPtr NativeFieldInfoPtr_Field3;
                private static readonly IntPtr NativeFieldInfoPtr_Field4;
                private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;
                private static readonly IntPtr methodPtrSlot1;
                private static readonly IntPtr methodPtrSlot2;
                private static readonly IntPtr NativeMethodInfoPtr_get_Kind_Public_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr methodPtrSlot3;
                private static readonly IntPtr methodPtrSlot4;
                private static readonly IntPtr NativeMethodInfoPtr_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_Public_Void_Int32_1;
                private static readonly IntPtr methodPtrSlot5;
                private static readonly IntPtr NativeMethodInfoPtr_Public_Boolean_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_Public_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetIndexByName_Public_Int32_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_Mapping_Private_ControllerMapping_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_Private_ControllerMapping_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddReading_Private_Void_ControllerMapping_0;
                private static readonly IntPtr NativeMethodInfoPtr_Private_Controller_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_FindController_Private_Controller_String_0;

                public unsafe int Count
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        IntPtr* args = null;
                        // Invokes the getter directly through its fixed handle, with no virtual
                        // lookup as in Amount. The int comes back boxed.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return *(int*)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// Returns the native list as a managed IList&lt;T0&gt; view, or null.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<T0> Items
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        IntPtr* args = null;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtrSlot1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero pointer means the native getter returned null. Otherwise a fresh
                        // wrapper is built on each read, so two reads give distinct wrapper
                        // objects around the same native list.
                        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<T0>(result);
                    }
                }

                public unsafe ControllerType Kind
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        IntPtr* args = null;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kind_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The enum value arrives boxed and is read through a ControllerType
                        // pointer, which relies on the managed enum having the same size as the
                        // native one.
                        return *(ControllerType*)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// Construction takes two steps. il2cpp_object_new allocates a zeroed native
                /// instance of this closed generic class and hands its pointer to the wrapping
                /// constructor; the body then runs the native parameterless constructor on it.
                /// Without the second step, native fields would stay at their zeroed defaults.
                /// </summary>
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 210350, RefRangeEnd = 210354, XrefRangeStart = 210336, XrefRangeEnd = 210350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerBinding<T0, T1>>.NativeClassPtr))
                {
                    IntPtr exception = default;
                    IntPtr* args = null;
                    // No arguments are passed, and the constructor's result pointer is ignored.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(0)]
                public unsafe void AddEntry(Entry2 a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    // One argument slot lives on the stack. Il2CppObjectBaseToPtr, unlike the
                    // NotNull variant, gives a zero pointer for a null a, so null reaches the
                    // native method as is.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                    // Invokes the handle held in methodPtrSlot4 and returns nothing.
                    IL2CPP.il2cpp_runtime_invoke(methodPtrSlot4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210361, XrefRangeEnd = 210372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe int GetIndexByName(string a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    // The managed string is copied into a new native string before the call, and a
                    // null a becomes a zero pointer.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.ManagedStringToIl2Cpp(a);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndexByName_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native int result arrives boxed, as in Count, and is copied out through
                    // the unboxed pointer.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210372, XrefRangeEnd = 210373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Reset()
                {
                    // Reset takes no arguments and returns nothing, so its only observable failure
                    // is a native exception rethrown after the call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210373, XrefRangeEnd = 210377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void AddReading(ControllerMapping a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    // The single argument is the ControllerMapping's native pointer, or zero when
                    // a is null.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                    // Returns nothing, so any effect of adding the mapping is visible only through
                    // later reads such as Count.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddReading_Private_Void_ControllerMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(0)]
                public unsafe Controller FindController(string a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.ManagedStringToIl2Cpp(a);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindController_Private_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A null native result maps to null. Otherwise a new Controller wrapper is
                    // built around the pointer, so repeated lookups of the same native object
                    // yield different wrapper instances.
                    return result == IntPtr.Zero ? null : new Controller(result);
                }
            }
        }
    }
}
