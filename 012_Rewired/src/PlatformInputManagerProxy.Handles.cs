/*
 * Wraps a native class from Rewired_Windows.dll so that managed code can reach its fields and
 * methods through raw IL2CPP handles. The static constructor first finds the native class and runs
 * its class initializer. It then looks up field handles by native name, and method handles either
 * by token or by name and return type, storing each in a static nint. The NativeHandle property
 * reads and writes one pointer-sized field of the wrapped native object by adding that field's
 * offset to the object's address. C# runs the static constructor before any of these statics or
 * members is first used, so every handle is set before the instance code reads it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public unsafe partial class PlatformInputManagerProxy : PlatformInputManager
{
    // Fields
    public static nint NativeFieldInfoPtr_NativeHandle;
    /// <summary>
    /// Field02 to Field19 are handles for further native instance fields. Each is filled once by a
    /// name lookup in the static constructor, and the number in each name maps to its native field
    /// only through those lookup lines.
    /// </summary>
    public static nint NativeFieldInfoPtr_Field02;
    public static nint NativeFieldInfoPtr_Field03;
    public static nint NativeFieldInfoPtr_Field04;
    public static nint NativeFieldInfoPtr_Field05;
    public static nint NativeFieldInfoPtr_Field06;
    public static nint NativeFieldInfoPtr_Field07;
    public static nint NativeFieldInfoPtr_Field08;
    public static nint NativeFieldInfoPtr_Field09;
    public static nint NativeFieldInfoPtr_Field10;
    public static nint NativeFieldInfoPtr_Field11;
    public static nint NativeFieldInfoPtr_Field12;
    public static nint NativeFieldInfoPtr_Field13;
    public static nint NativeFieldInfoPtr_Field14;
    public static nint NativeFieldInfoPtr_Field15;
    public static nint NativeFieldInfoPtr_Field16;
    public static nint NativeFieldInfoPtr_Field17;
    public static nint NativeFieldInfoPtr_Field18;
    public static nint NativeFieldInfoPtr_Field19;
    
    // Methods
    public static nint NativeMethodInfoPtr_get_Settings_Public_Virtual_Final_New_get_PlatformSettings_0;
    /// <summary>
    /// The setter handle for Settings is resolved by token in the same way as the getter declared
    /// just above, using the next token value.
    /// </summary>
    public static nint NativeMethodInfoPtr_set_Settings_Public_Virtual_Final_New_set_Void_PlatformSettings_0;
    /// <summary>
    /// Handle for the native constructor. The suffix of the name is the only record here of the
    /// argument order that a native call through this handle has to follow.
    /// </summary>
    public static nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_PlatformSettings_IntPtr_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;
    /// <summary>
    /// Handles for the private native methods Internal01 to Internal25. Each suffix spells out the
    /// return type and parameter types that a call through the handle must be marshalled with.
    /// </summary>
    public static nint NativeMethodInfoPtr_Internal01_Private_Void_0;
    public static nint NativeMethodInfoPtr_Internal02_Private_List_1_MatchPair_0;
    public static nint NativeMethodInfoPtr_Internal03_Private_Void_0;
    public static nint NativeMethodInfoPtr_Internal04_Private_Void_List_1_MatchPair_0;
    public static nint NativeMethodInfoPtr_Internal05_Private_Void_ComparisonHelper_DeviceKind_byref_String_0;
    public static nint NativeMethodInfoPtr_Internal06_Private_Void_0;
    public static nint NativeMethodInfoPtr_Internal07_Private_IList_1_DeviceEntry_0;
    public static nint NativeMethodInfoPtr_Internal08_Private_Void_0;
    /// <summary>
    /// Internal09 is listed as taking two Int32 values and two lists, and a native call has to pass
    /// them in that order.
    /// </summary>
    public static nint NativeMethodInfoPtr_Internal09_Private_Void_Int32_Int32_List_1_ComparisonHelper_List_1_ComparisonHelper_0;
    public static nint NativeMethodInfoPtr_Internal10_Private_Boolean_List_1_ComparisonHelper_Int32_0;
    public static nint NativeMethodInfoPtr_Internal11_Private_Int32_List_1_ComparisonHelper_0;
    public static nint NativeMethodInfoPtr_Internal12_Private_Boolean_List_1_ComparisonHelper_Int32_0;
    public static nint NativeMethodInfoPtr_Internal13_Private_Void_Int32_List_1_ComparisonHelper_Int32_List_1_ComparisonHelper_MatchMode_0;
    public static nint NativeMethodInfoPtr_Internal14_Private_Void_Int32_List_1_ComparisonHelper_MatchMode_0;
    public static nint NativeMethodInfoPtr_Internal15_Private_Void_0;
    public static nint NativeMethodInfoPtr_Internal16_Private_Void_0;
    public static nint NativeMethodInfoPtr_Internal17_Private_Void_List_1_MatchPair_0;
    /// <summary>
    /// Internal18 and Internal20 both return Boolean. Internal20 also takes a Guid after the list,
    /// so the two handles cannot be swapped.
    /// </summary>
    public static nint NativeMethodInfoPtr_Internal18_Private_Boolean_IList_1_DeviceEntry_0;
    public static nint NativeMethodInfoPtr_Internal19_Private_Boolean_Guid_0;
    public static nint NativeMethodInfoPtr_Internal20_Private_Boolean_IList_1_DeviceEntry_Guid_0;
    public static nint NativeMethodInfoPtr_Internal21_Private_Void_List_1_ComparisonHelper_List_1_ComparisonHelper_Boolean_0;
    public static nint NativeMethodInfoPtr_Internal22_Private_Void_ComparisonHelper_Boolean_0;
    public static nint NativeMethodInfoPtr_Internal23_Private_Boolean_0;
    public static nint NativeMethodInfoPtr_Internal24_Private_Void_List_1_ComparisonHelper_List_1_ComparisonHelper_0;
    public static nint NativeMethodInfoPtr_Internal25_Private_List_1_MatchPair_0;
    
    // Properties
    public nint NativeHandle
    {
        // Finds the field's address by adding the IL2CPP-reported offset to the object's native
        // address, then reads the stored value. For example, an object at 0x1000 with an offset of
        // 0x18 is read at 0x1018.
        get
        {
            // The NotNull conversion is used so that a wrapper with no native object fails here
            // and does not read near address zero. The offset is a byte offset from the start of
            // the object.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle);
            // Reads a full pointer width, which is 8 bytes in a 64-bit process, so the native
            // field has to be pointer-sized for the value to come back whole.
            return *(nint*)fieldAddress;
        }
        // Writes the value straight into the native object's memory with no type check, so the
        // value is stored as a raw address and not as a managed reference.
        set
        {
            // The address is computed again on every set from this wrapper's current native
            // pointer. Nothing is cached between calls.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle);
            *(nint*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Private readonly field handles, looked up by native names that several public Field handles
    /// also use. For example, YFoyFscAsxIteVVYBRfqtZBzRHCK backs both this set and Field02, so once
    /// the static constructor has finished the two hold the same handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AljkuvOIgIZYascPMMqgOfzjocEu;
    private static readonly nint NativeFieldInfoPtr_KgFcrVBQNeKzhsTiJNkTFbOGavMpc;
    private static readonly nint NativeFieldInfoPtr_VFVAbGrsMsNyulJCgULbchnCKdpk;
    private static readonly nint NativeFieldInfoPtr_XvefBBAnBlAlwdNIFtCQSHQdouBAE;
    private static readonly nint NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq;
    private static readonly nint NativeFieldInfoPtr_YFoyFscAsxIteVVYBRfqtZBzRHCK;
    private static readonly nint NativeFieldInfoPtr_cZvnaDLsWjvBgwodmvyIPkNySMEH;
    private static readonly nint NativeFieldInfoPtr_dZmcKkUbJjTwIrOFqKtEOuPaYFTL;
    /// <summary>
    /// dnDoBSwqMYpqwOpcSctHrhoZBhnV is the same native field that Field09 is looked up by.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dnDoBSwqMYpqwOpcSctHrhoZBhnV;
    private static readonly nint NativeFieldInfoPtr_gUqhwJdxzziOaxLAImEpcqzuHcpp;
    private static readonly nint NativeFieldInfoPtr_hjeegngzQsGemWbmzACCiRthcXILA;
    private static readonly nint NativeFieldInfoPtr_hnNgZMTgOliOGDLySptICusAFqCcb;
    private static readonly nint NativeFieldInfoPtr_ioONXMRSnVxfmroOptxgblDjCoF;
    /// <summary>
    /// mUbnxaRsdQAZILoMyKxcenNgKpJh is the same native field that Field06 is looked up by.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mUbnxaRsdQAZILoMyKxcenNgKpJh;

    /// <summary>
    /// Private method handles that are found by name and return type name, not by token. The type
    /// segments in each field name record the signature that a call through the handle expects.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CZEjIXUwddWxMvRgTMJEbyQXvfYK_Private_IList_1_AoIcYGqJNZoJRvSGaTRRrIapsDuJ_0;
    private static readonly nint NativeMethodInfoPtr_ClfSlaULCudViyHFdZkkItJJIKhV_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CnYdMIaMnFDoKCuhRntJRjqWLeNdA_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_JEUexsnKqOrpZHHrUsjrEQyihVDh_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_MPmAUhTyhvtpnPqmnRZiTvUUjvXE_Private_Boolean_IList_1_AoIcYGqJNZoJRvSGaTRRrIapsDuJ_0;
    private static readonly nint NativeMethodInfoPtr_MfdeCuaZibVftKSdmKsxmFlBCQrH_Private_Void_0;
    /// <summary>
    /// This handle's name records an Int32 return and one list parameter, and its lookup passes
    /// "System.Int32" as the return type to match.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UMwWZttnddjSFQhobLKbUBfZSstB_Private_Int32_List_1_XKAKnfiCxYUpRdljlYaSPosjMBmV_0;
    private static readonly nint NativeMethodInfoPtr_aRlLrrgyjgJtvUzFAFxAljCPizTk_Private_Void_List_1_ErFUaogfPHUYDwZdckLseEYjLFNq_0;
    private static readonly nint NativeMethodInfoPtr_cPVjJPQkFaetIKPlwvIhxFVsYiTY_Private_Void_0;
    /// <summary>
    /// This handle's name records two list parameters of the same element type and a Void return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_gUeSPezdqLWiiJGUGREYvmmvvBGt_Private_Void_List_1_XKAKnfiCxYUpRdljlYaSPosjMBmV_List_1_XKAKnfiCxYUpRdljlYaSPosjMBmV_0;
    private static readonly nint NativeMethodInfoPtr_lfTEXAeKgkGTPvpcTDhSVlvrauUlA_Private_List_1_ErFUaogfPHUYDwZdckLseEYjLFNq_0;
    private static readonly nint NativeMethodInfoPtr_lirAGEtPavGmmjUxrhFlrkqRAyez_Private_Void_List_1_ErFUaogfPHUYDwZdckLseEYjLFNq_0;
    /// <summary>
    /// The only name-based handle whose name records a Boolean return with no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_uVSQsZjeabCmxbPqJopazvrUYIugA_Private_Boolean_0;

    /// <summary>
    /// Order matters here. The class pointer has to be found and stored, and the class initialized,
    /// before any field or method lookup, because every lookup takes that pointer.
    /// </summary>
    static PlatformInputManagerProxy()
    {
        // Finds the native class by assembly file name, an empty namespace and its native type
        // name. The result is stored in Il2CppClassPointerStore so that other interop code can
        // find the native class for this managed type.
        Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mXSUUAUNaIqfZmEzdmnFLCdZThMy");
        // A local copy used by the name and token lookups that follow. The later private lookups
        // read the store again, which gives the same pointer.
        nint classPtr = Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr;
        // Runs the native class's static initializer, so the class's static state is set up before
        // any of its fields or methods are used through these handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // NativeHandle is bound to a native field whose name differs from the property name. Both
        // the getter and the setter take their offset from this handle, so this string decides
        // which memory they touch.
        NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(classPtr, "BzDBORgjmOtvMPBcmrmzJyMiLaKH");
        // The public field handles follow in declaration order, from Field02 to Field19. Each one
        // gets the handle of the native field named in its string.
        NativeFieldInfoPtr_Field02 = IL2CPP.GetIl2CppField(classPtr, "YFoyFscAsxIteVVYBRfqtZBzRHCK");
        NativeFieldInfoPtr_Field03 = IL2CPP.GetIl2CppField(classPtr, "dZmcKkUbJjTwIrOFqKtEOuPaYFTL");
        NativeFieldInfoPtr_Field04 = IL2CPP.GetIl2CppField(classPtr, "AljkuvOIgIZYascPMMqgOfzjocEu");
        NativeFieldInfoPtr_Field05 = IL2CPP.GetIl2CppField(classPtr, "cZvnaDLsWjvBgwodmvyIPkNySMEH");
        NativeFieldInfoPtr_Field06 = IL2CPP.GetIl2CppField(classPtr, "mUbnxaRsdQAZILoMyKxcenNgKpJh");
        NativeFieldInfoPtr_Field07 = IL2CPP.GetIl2CppField(classPtr, "KgFcrVBQNeKzhsTiJNkTFbOGavMpc");
        // yFJikQcgkflOcgQmmKHZSspWghWyA backs Field08 and has no private readonly counterpart
        // among the later lookups.
        NativeFieldInfoPtr_Field08 = IL2CPP.GetIl2CppField(classPtr, "yFJikQcgkflOcgQmmKHZSspWghWyA");
        NativeFieldInfoPtr_Field09 = IL2CPP.GetIl2CppField(classPtr, "dnDoBSwqMYpqwOpcSctHrhoZBhnV");
        NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(classPtr, "hbbxnjJnCsgpKNWwqnblFbXgIryH");
        NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(classPtr, "ioONXMRSnVxfmroOptxgblDjCoF");
        NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(classPtr, "gUqhwJdxzziOaxLAImEpcqzuHcpp");
        NativeFieldInfoPtr_Field13 = IL2CPP.GetIl2CppField(classPtr, "VFVAbGrsMsNyulJCgULbchnCKdpk");
        NativeFieldInfoPtr_Field14 = IL2CPP.GetIl2CppField(classPtr, "hjeegngzQsGemWbmzACCiRthcXILA");
        // tqJfcZPIxuUjgOQNHqbDVLigGlGCA and the next name, backing Field15 and Field16, are
        // reached only through those public handles.
        NativeFieldInfoPtr_Field15 = IL2CPP.GetIl2CppField(classPtr, "tqJfcZPIxuUjgOQNHqbDVLigGlGCA");
        NativeFieldInfoPtr_Field16 = IL2CPP.GetIl2CppField(classPtr, "NyYlSoeCykZehJBxSOhguvcMdnhM");
        NativeFieldInfoPtr_Field17 = IL2CPP.GetIl2CppField(classPtr, "hnNgZMTgOliOGDLySptICusAFqCcb");
        NativeFieldInfoPtr_Field18 = IL2CPP.GetIl2CppField(classPtr, "YENrjuTfUHPHrSGokjCinadtZHcq");
        NativeFieldInfoPtr_Field19 = IL2CPP.GetIl2CppField(classPtr, "XvefBBAnBlAlwdNIFtCQSHQdouBAE");

        // Token lookups go up by one each time. For example, 100663637 yields the Settings getter
        // and 100663638, one higher, its setter. Each token has to match the native method whose
        // handle it fills.
        NativeMethodInfoPtr_get_Settings_Public_Virtual_Final_New_get_PlatformSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
        NativeMethodInfoPtr_set_Settings_Public_Virtual_Final_New_set_Void_PlatformSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
        // The constructor's handle comes from token 100663639, between the Settings accessors and
        // the public virtual members.
        NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_PlatformSettings_IntPtr_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
        // These public virtual handles continue the same token run, from 100663640 up to 100663652
        // for GetUnifiedKeyboardSource.
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
        NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663649);
        NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663650);
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663651);
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663652);
        // Internal01 through Internal25 take tokens 100663653 to 100663677, one each in order. For
        // example, 100663653 + 24 = 100663677, the token for Internal25.
        NativeMethodInfoPtr_Internal01_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
        NativeMethodInfoPtr_Internal02_Private_List_1_MatchPair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
        NativeMethodInfoPtr_Internal03_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);
        NativeMethodInfoPtr_Internal04_Private_Void_List_1_MatchPair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
        NativeMethodInfoPtr_Internal05_Private_Void_ComparisonHelper_DeviceKind_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
        NativeMethodInfoPtr_Internal06_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663658);
        NativeMethodInfoPtr_Internal07_Private_IList_1_DeviceEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
        NativeMethodInfoPtr_Internal08_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
        // Internal09 gets 100663661, which is 100663653 + 8, in line with its position as the
        // ninth internal method.
        NativeMethodInfoPtr_Internal09_Private_Void_Int32_Int32_List_1_ComparisonHelper_List_1_ComparisonHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
        NativeMethodInfoPtr_Internal10_Private_Boolean_List_1_ComparisonHelper_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
        NativeMethodInfoPtr_Internal11_Private_Int32_List_1_ComparisonHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
        NativeMethodInfoPtr_Internal12_Private_Boolean_List_1_ComparisonHelper_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
        NativeMethodInfoPtr_Internal13_Private_Void_Int32_List_1_ComparisonHelper_Int32_List_1_ComparisonHelper_MatchMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
        NativeMethodInfoPtr_Internal14_Private_Void_Int32_List_1_ComparisonHelper_MatchMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
        NativeMethodInfoPtr_Internal15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
        NativeMethodInfoPtr_Internal16_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
        NativeMethodInfoPtr_Internal17_Private_Void_List_1_MatchPair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
        NativeMethodInfoPtr_Internal18_Private_Boolean_IList_1_DeviceEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
        // Internal19 gets 100663671, which is 100663653 + 18. It is the one internal handle listed
        // with a lone Guid parameter.
        NativeMethodInfoPtr_Internal19_Private_Boolean_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
        NativeMethodInfoPtr_Internal20_Private_Boolean_IList_1_DeviceEntry_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
        NativeMethodInfoPtr_Internal21_Private_Void_List_1_ComparisonHelper_List_1_ComparisonHelper_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663673);
        NativeMethodInfoPtr_Internal22_Private_Void_ComparisonHelper_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663674);
        NativeMethodInfoPtr_Internal23_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
        NativeMethodInfoPtr_Internal24_Private_Void_List_1_ComparisonHelper_List_1_ComparisonHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
        // The token lookups end here, with Internal25.
        NativeMethodInfoPtr_Internal25_Private_List_1_MatchPair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
        // The private readonly field handles are assigned at this point, after the token lookups.
        // C# allows a static readonly field to be assigned only inside the static constructor.
        // These lookups read the class pointer from the store, not from the local.
        NativeFieldInfoPtr_AljkuvOIgIZYascPMMqgOfzjocEu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "AljkuvOIgIZYascPMMqgOfzjocEu");
        NativeFieldInfoPtr_KgFcrVBQNeKzhsTiJNkTFbOGavMpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "KgFcrVBQNeKzhsTiJNkTFbOGavMpc");
        NativeFieldInfoPtr_VFVAbGrsMsNyulJCgULbchnCKdpk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "VFVAbGrsMsNyulJCgULbchnCKdpk");
        NativeFieldInfoPtr_XvefBBAnBlAlwdNIFtCQSHQdouBAE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "XvefBBAnBlAlwdNIFtCQSHQdouBAE");
        NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "YENrjuTfUHPHrSGokjCinadtZHcq");
        NativeFieldInfoPtr_YFoyFscAsxIteVVYBRfqtZBzRHCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "YFoyFscAsxIteVVYBRfqtZBzRHCK");
        NativeFieldInfoPtr_cZvnaDLsWjvBgwodmvyIPkNySMEH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "cZvnaDLsWjvBgwodmvyIPkNySMEH");
        // dZmcKkUbJjTwIrOFqKtEOuPaYFTL is the same native field that Field03 was looked up by
        // earlier in this constructor, so the two handles end up equal.
        NativeFieldInfoPtr_dZmcKkUbJjTwIrOFqKtEOuPaYFTL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "dZmcKkUbJjTwIrOFqKtEOuPaYFTL");
        NativeFieldInfoPtr_dnDoBSwqMYpqwOpcSctHrhoZBhnV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "dnDoBSwqMYpqwOpcSctHrhoZBhnV");
        NativeFieldInfoPtr_gUqhwJdxzziOaxLAImEpcqzuHcpp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "gUqhwJdxzziOaxLAImEpcqzuHcpp");
        NativeFieldInfoPtr_hjeegngzQsGemWbmzACCiRthcXILA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "hjeegngzQsGemWbmzACCiRthcXILA");
        NativeFieldInfoPtr_hnNgZMTgOliOGDLySptICusAFqCcb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "hnNgZMTgOliOGDLySptICusAFqCcb");
        NativeFieldInfoPtr_ioONXMRSnVxfmroOptxgblDjCoF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "ioONXMRSnVxfmroOptxgblDjCoF");
        // mUbnxaRsdQAZILoMyKxcenNgKpJh is the last private field lookup and matches the name used
        // earlier for Field06.
        NativeFieldInfoPtr_mUbnxaRsdQAZILoMyKxcenNgKpJh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "mUbnxaRsdQAZILoMyKxcenNgKpJh");
        // Each name-based lookup passes false for the generic flag, then the native method name
        // and a return type name. Here the return type is given as "IList", without a namespace.
        NativeMethodInfoPtr_CZEjIXUwddWxMvRgTMJEbyQXvfYK_Private_IList_1_AoIcYGqJNZoJRvSGaTRRrIapsDuJ_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "CZEjIXUwddWxMvRgTMJEbyQXvfYK", "IList");
        NativeMethodInfoPtr_ClfSlaULCudViyHFdZkkItJJIKhV_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "ClfSlaULCudViyHFdZkkItJJIKhV", "System.Void");
        NativeMethodInfoPtr_CnYdMIaMnFDoKCuhRntJRjqWLeNdA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "CnYdMIaMnFDoKCuhRntJRjqWLeNdA", "System.Void");
        NativeMethodInfoPtr_JEUexsnKqOrpZHHrUsjrEQyihVDh_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "JEUexsnKqOrpZHHrUsjrEQyihVDh", "System.Void");
        // The return type name for this lookup is "System.Boolean", and it is fully qualified,
        // unlike the "IList" and "List" names used by two other lookups.
        NativeMethodInfoPtr_MPmAUhTyhvtpnPqmnRZiTvUUjvXE_Private_Boolean_IList_1_AoIcYGqJNZoJRvSGaTRRrIapsDuJ_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "MPmAUhTyhvtpnPqmnRZiTvUUjvXE", "System.Boolean");
        NativeMethodInfoPtr_MfdeCuaZibVftKSdmKsxmFlBCQrH_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "MfdeCuaZibVftKSdmKsxmFlBCQrH", "System.Void");
        NativeMethodInfoPtr_UMwWZttnddjSFQhobLKbUBfZSstB_Private_Int32_List_1_XKAKnfiCxYUpRdljlYaSPosjMBmV_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "UMwWZttnddjSFQhobLKbUBfZSstB", "System.Int32");
        NativeMethodInfoPtr_aRlLrrgyjgJtvUzFAFxAljCPizTk_Private_Void_List_1_ErFUaogfPHUYDwZdckLseEYjLFNq_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "aRlLrrgyjgJtvUzFAFxAljCPizTk", "System.Void");
        NativeMethodInfoPtr_cPVjJPQkFaetIKPlwvIhxFVsYiTY_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "cPVjJPQkFaetIKPlwvIhxFVsYiTY", "System.Void");
        NativeMethodInfoPtr_gUeSPezdqLWiiJGUGREYvmmvvBGt_Private_Void_List_1_XKAKnfiCxYUpRdljlYaSPosjMBmV_List_1_XKAKnfiCxYUpRdljlYaSPosjMBmV_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "gUeSPezdqLWiiJGUGREYvmmvvBGt", "System.Void");
        // This lookup passes "List" as the return type name, without a namespace, in the same way
        // as the earlier "IList" lookup.
        NativeMethodInfoPtr_lfTEXAeKgkGTPvpcTDhSVlvrauUlA_Private_List_1_ErFUaogfPHUYDwZdckLseEYjLFNq_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "lfTEXAeKgkGTPvpcTDhSVlvrauUlA", "List");
        NativeMethodInfoPtr_lirAGEtPavGmmjUxrhFlrkqRAyez_Private_Void_List_1_ErFUaogfPHUYDwZdckLseEYjLFNq_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "lirAGEtPavGmmjUxrhFlrkqRAyez", "System.Void");
        // The last lookup. After it, every static handle declared in this file has been assigned.
        NativeMethodInfoPtr_uVSQsZjeabCmxbPqJopazvrUYIugA_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "uVSQsZjeabCmxbPqJopazvrUYIugA", "System.Boolean");
    }

    /// <summary>
    /// Wraps an existing native object at the given address and does not create a new one. The
    /// address is passed to the base wrapper, and Il2CppObjectBaseToPtrNotNull later recovers it in
    /// NativeHandle.
    /// </summary>
    public PlatformInputManagerProxy(nint pointer) : base(pointer)
    {
    }
}
