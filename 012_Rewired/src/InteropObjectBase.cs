/*
 * Binds a managed wrapper to a native IL2CPP class in Rewired_Windows.dll so that managed code can
 * reach that class's static fields and methods. The static constructor must run first. It resolves
 * the class pointer, runs the native class initializer, and then looks up two field handles and a
 * set of method handles, keeping each one in a static readonly IntPtr. The SessionHandle and
 * ConfigBlock properties use the two field handles to copy the current native static values out on
 * every read. Instances only wrap a native object pointer they are given, and the nested
 * NativeDeviceDescriptor struct fixes the byte layout of a native record.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;


#pragma warning disable CS0108
#pragma warning disable CS1591

public abstract partial class InteropObjectBase : Il2CppSystem.Object
{


    /// <summary>
    /// Field handle that the SessionHandle getter passes to il2cpp_field_static_get_value on each
    /// read. It is assigned once, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_oWgSDVDbLuWntrkKzhIldVKWpSRSA;
    /// <summary>
    /// Field handle that the ConfigBlock getter passes to il2cpp_field_static_get_value on each
    /// read. Like the handle above, it is assigned only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_aLviPZHNqfbjeShkSseeZhGtBlgg;
    /// <summary>
    /// Method handles resolved by token in the static constructor. They are static readonly, so
    /// they can be assigned only there. Adding a handle means adding both a field here and its
    /// lookup in the constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_uKreThMGWlgyVdQmamiuthxsPMKdA_Internal_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_VCeCdpaHNmAnAdOCDIIfflPOtmSpA_Internal_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_QQLEISafeLKKcDAadHlhulHvISadc_Internal_Static_get_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_LmoSTljxKARmNZqmlyoogMeSsnVQ_Internal_Static_get_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_rWqqTEVnDxohndWWTjqCFQDMDcLy_Internal_Static_Boolean_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_eDpIEpZxnEwHPRBIRZSuAAQboEUV_Internal_Static_Boolean_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_aLYRGxvmuVoswpqeJXVPbqfbyQkI_Internal_Static_Boolean_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_DFmxBCKLdsRLQdXuDNkksUcaCICt_Internal_Static_IntPtr_IntPtr_Int32_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_akDXDGbTorrvWdgidZpcHJuRNQmp_Internal_Static_IntPtr_String_UInt32_Int32_byref_BGOWijZyVuluUPgkIIeCtnOPssKK_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_bSOALjddRKBYGapPIlGlCbMjlgDed_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_TVMjCGwyRFpvwyHCAWgHABlEACSo_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_KOatJrqOmVJDmfnYfJRFaNjLbubJ_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpNftAwOSCjKeTdHCktqOMlrqaXu_Internal_Static_UInt32_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_MTrmejtKIFHmaIpnaYXjkymhttjx_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0;
    /// <summary>
    /// Shares its leading name with the field above but is filled from a different token. The two
    /// fields therefore hold distinct native methods and must not be swapped.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MTrmejtKIFHmaIpnaYXjkymhttjx_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_MbHMiJpnhqAFEDYVtAMnXRQmpFVi_Internal_Static_Void_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_YcBfXPvKvVaztDdqrmWePWFIzPww_Internal_Static_Boolean_IntPtr_IntPtr_byref_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_reFbybjriyFmeIYBLtSEfEySmjwf_Internal_Static_UInt32_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_rTbnnqYCEuBeVbEioOBbsXaXRlOC_Internal_Static_Boolean_IntPtr_Int32_byref_rEoozIrQNYasDdpXIWehbSMMGJpg_0;
    private static readonly IntPtr NativeMethodInfoPtr_olsMdhxdPTaFQMLZxFweBFEafQxE_Internal_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_bOpEuIlgGeiloTZCKntdtMXMIhRk_Internal_Static_IntPtr_byref_Guid_String_Int32_Int32_0;
    /// <summary>
    /// Shares its leading name with the field declared further down that is filled from the next
    /// token. Each field must keep the handle from its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_pHjewlmqlGQbzpsbOhSDIaGnoJPd_Internal_Static_Boolean_IntPtr_byref_IDFHuQmBGoUsJQFjbkTFgnSHRFaN_IntPtr_Int32_byref_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_XnnaCwwENWhkXIQFieQYOOluGWsY_Internal_Static_Boolean_IntPtr_byref_rEoozIrQNYasDdpXIWehbSMMGJpg_IntPtr_UInt32_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PXAYkDWzzAEunsMkxznppEKKDBnZ_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_sNRiojXqZFtxrFURHhXDTGIyBxzc_Internal_Static_Int32_UInt32_IntPtr_Int32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_NsmugXjBjeiIsRsfeINSqKATHenEA_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LWmLWZeZyQIRxhqJuGzsduHazNKUA_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_JCzkyfVlcyAOPeawcUrAZOeXDxqX_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TjWbGCUPSNYGdtjFwRHzwhMLOxgp_Internal_Static_Boolean_IntPtr_byref_lJERnnoocYatHDctWepzIxmggxTmA_0;
    private static readonly IntPtr NativeMethodInfoPtr_drcCgafBDEdVaExsmNpQeSUqTnGdA_Internal_Static_Boolean_IntPtr_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_jQjAwFVoUCyqwmuHmTMvtCatVDqn_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_mQhLJvpMvNsyJdZKFoEKlKNdioEu_Internal_Static_Void_byref_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_WLiSZBgBwELtTmIpOYfaFZiGcEiy_Internal_Static_Boolean_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_bQSHhywyjrmjXsUtoQjwfhggHHFIA_Internal_Static_Boolean_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_czkSKWNpQeFSLIyWJLLroUQwCtzx_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_pzJUtFAfmWDPQSddvzdXdzHkynnk_Internal_Static_Int32_IntPtr_byref_OTpNaFRgazSoYlGkmjnXkGmYQkjX_0;
    private static readonly IntPtr NativeMethodInfoPtr_rjctYKARXJZdjoacbzAUainFgKGl_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_wVgouPOPQnvLQYHaGlvWeImTAiCD_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_kDHdMDCNgRMGXVGuEnLdAJXZAnusA_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_NTvzICwVYEHAAAzSGtagngZuWCNC_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_miEnpSUxikwEMzWDilHihDxBQyWt_Public_Static_Int32_Int32_UInt16_UInt16_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_sgguUKyEiKJVgOTuZqgEAkqfxPgL_Public_Static_Int32_Int32_UInt16_UInt16_UInt16_IntPtr_UInt16_IntPtr_IntPtr_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_cyClfuHmsKQrMavpDZppguABqOOA_Public_Static_Int32_Int32_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_uEmpUFkHUCcXgNXsqhxstBajRYHr_Public_Static_Int32_Int32_IntPtr_0;

    /// <summary>
    /// These four handles are declared apart from the others. Their lookups still happen in the
    /// static constructor, placed in token order among the rest rather than in declaration order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FvuulKdlHtcylLKEEFJbcImNrZLE_Internal_Static_Boolean_IntPtr_byref_rEoozIrQNYasDdpXIWehbSMMGJpg_byref_Guid_Int32_byref_IDFHuQmBGoUsJQFjbkTFgnSHRFaN_0;
    private static readonly IntPtr NativeMethodInfoPtr_pHjewlmqlGQbzpsbOhSDIaGnoJPd_Internal_Static_Boolean_IntPtr_byref_IDFHuQmBGoUsJQFjbkTFgnSHRFaN_byref_BmHKOxgLNJJmuMbzwpsHpDUkahuG_Int32_byref_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_bjcPxZwKeunBermMwcBuRILzobCU_Public_Static_Boolean_IntPtr_byref_rEoozIrQNYasDdpXIWehbSMMGJpg_Int32_byref_Int32_IntPtr_Int32_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_KlBWDoynVFsTFeXbbtiyStMlnWPO_Public_Static_Boolean_IntPtr_byref_rEoozIrQNYasDdpXIWehbSMMGJpg_byref_UUHFXwdrOLDSWIzeXhxAEjxloEiDb_byref_UInt64_IntPtr_Int32_byref_Int32_UInt32_0;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member or the creation of
    /// any instance. Every handle below is therefore set before SessionHandle, ConfigBlock or any
    /// handle field is used.
    /// </summary>
    static InteropObjectBase()
    {
        // Resolves the native class by assembly file, namespace and class name, and stores it in
        // the generic pointer store that Il2CppInterop uses to map this managed type to its native
        // class. Every later lookup in this constructor reads this pointer, so this line must come
        // first.
        Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "cgYfxFhIorLwVzCRzIqeRfYMEeLF");
        // Runs the native class's static initializer before any static field is read. Without this
        // step, SessionHandle and ConfigBlock could copy values the native side has not set yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr);
        // Field handles are looked up by native field name. The name must match a field of the
        // class resolved above exactly.
        NativeFieldInfoPtr_oWgSDVDbLuWntrkKzhIldVKWpSRSA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, "oWgSDVDbLuWntrkKzhIldVKWpSRSA");
        NativeFieldInfoPtr_aLviPZHNqfbjeShkSseeZhGtBlgg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, "aLviPZHNqfbjeShkSseeZhGtBlgg");
        // Method handles are looked up by metadata token, not by name, so methods that share a
        // name each get their own handle. From here to the last lookup, the token rises by one per
        // line, 47 lookups in all. Each token must belong to a method of the class resolved above.
        NativeMethodInfoPtr_uKreThMGWlgyVdQmamiuthxsPMKdA_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665414);
        NativeMethodInfoPtr_VCeCdpaHNmAnAdOCDIIfflPOtmSpA_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665415);
        NativeMethodInfoPtr_QQLEISafeLKKcDAadHlhulHvISadc_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665416);
        NativeMethodInfoPtr_LmoSTljxKARmNZqmlyoogMeSsnVQ_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665417);
        NativeMethodInfoPtr_rWqqTEVnDxohndWWTjqCFQDMDcLy_Internal_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665418);
        NativeMethodInfoPtr_eDpIEpZxnEwHPRBIRZSuAAQboEUV_Internal_Static_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665419);
        NativeMethodInfoPtr_aLYRGxvmuVoswpqeJXVPbqfbyQkI_Internal_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665420);
        NativeMethodInfoPtr_DFmxBCKLdsRLQdXuDNkksUcaCICt_Internal_Static_IntPtr_IntPtr_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665421);
        NativeMethodInfoPtr_akDXDGbTorrvWdgidZpcHJuRNQmp_Internal_Static_IntPtr_String_UInt32_Int32_byref_BGOWijZyVuluUPgkIIeCtnOPssKK_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665422);
        NativeMethodInfoPtr_bSOALjddRKBYGapPIlGlCbMjlgDed_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665423);
        NativeMethodInfoPtr_TVMjCGwyRFpvwyHCAWgHABlEACSo_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_KOatJrqOmVJDmfnYfJRFaNjLbubJ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665424);
        NativeMethodInfoPtr_OpNftAwOSCjKeTdHCktqOMlrqaXu_Internal_Static_UInt32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665425);
        // These two lookups fill the fields that share a leading name, from adjacent tokens. Which
        // token goes to which field decides which native method each handle reaches.
        NativeMethodInfoPtr_MTrmejtKIFHmaIpnaYXjkymhttjx_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665426);
        NativeMethodInfoPtr_MTrmejtKIFHmaIpnaYXjkymhttjx_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665427);
        NativeMethodInfoPtr_MbHMiJpnhqAFEDYVtAMnXRQmpFVi_Internal_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665428);
        NativeMethodInfoPtr_YcBfXPvKvVaztDdqrmWePWFIzPww_Internal_Static_Boolean_IntPtr_IntPtr_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665429);
        NativeMethodInfoPtr_reFbybjriyFmeIYBLtSEfEySmjwf_Internal_Static_UInt32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665430);
        // Fills one of the four handles declared apart from the rest. Its lookup sits here because
        // of its token, not where its field is declared.
        NativeMethodInfoPtr_bjcPxZwKeunBermMwcBuRILzobCU_Public_Static_Boolean_IntPtr_byref_rEoozIrQNYasDdpXIWehbSMMGJpg_Int32_byref_Int32_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665431);
        NativeMethodInfoPtr_KlBWDoynVFsTFeXbbtiyStMlnWPO_Public_Static_Boolean_IntPtr_byref_rEoozIrQNYasDdpXIWehbSMMGJpg_byref_UUHFXwdrOLDSWIzeXhxAEjxloEiDb_byref_UInt64_IntPtr_Int32_byref_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665432);
        NativeMethodInfoPtr_rTbnnqYCEuBeVbEioOBbsXaXRlOC_Internal_Static_Boolean_IntPtr_Int32_byref_rEoozIrQNYasDdpXIWehbSMMGJpg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665433);
        NativeMethodInfoPtr_olsMdhxdPTaFQMLZxFweBFEafQxE_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665434);
        // Another of the separately declared handles, resolved at its place in token order.
        NativeMethodInfoPtr_FvuulKdlHtcylLKEEFJbcImNrZLE_Internal_Static_Boolean_IntPtr_byref_rEoozIrQNYasDdpXIWehbSMMGJpg_byref_Guid_Int32_byref_IDFHuQmBGoUsJQFjbkTFgnSHRFaN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665435);
        NativeMethodInfoPtr_bOpEuIlgGeiloTZCKntdtMXMIhRk_Internal_Static_IntPtr_byref_Guid_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665436);
        // The two handles sharing the pHjewl prefix come from adjacent tokens. Keeping each token
        // with its own field is what keeps them distinct.
        NativeMethodInfoPtr_pHjewlmqlGQbzpsbOhSDIaGnoJPd_Internal_Static_Boolean_IntPtr_byref_IDFHuQmBGoUsJQFjbkTFgnSHRFaN_IntPtr_Int32_byref_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665437);
        NativeMethodInfoPtr_pHjewlmqlGQbzpsbOhSDIaGnoJPd_Internal_Static_Boolean_IntPtr_byref_IDFHuQmBGoUsJQFjbkTFgnSHRFaN_byref_BmHKOxgLNJJmuMbzwpsHpDUkahuG_Int32_byref_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665438);
        NativeMethodInfoPtr_XnnaCwwENWhkXIQFieQYOOluGWsY_Internal_Static_Boolean_IntPtr_byref_rEoozIrQNYasDdpXIWehbSMMGJpg_IntPtr_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665439);
        NativeMethodInfoPtr_PXAYkDWzzAEunsMkxznppEKKDBnZ_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665440);
        NativeMethodInfoPtr_sNRiojXqZFtxrFURHhXDTGIyBxzc_Internal_Static_Int32_UInt32_IntPtr_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665441);
        NativeMethodInfoPtr_NsmugXjBjeiIsRsfeINSqKATHenEA_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665442);
        NativeMethodInfoPtr_LWmLWZeZyQIRxhqJuGzsduHazNKUA_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665443);
        NativeMethodInfoPtr_JCzkyfVlcyAOPeawcUrAZOeXDxqX_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665444);
        NativeMethodInfoPtr_TjWbGCUPSNYGdtjFwRHzwhMLOxgp_Internal_Static_Boolean_IntPtr_byref_lJERnnoocYatHDctWepzIxmggxTmA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665445);
        NativeMethodInfoPtr_drcCgafBDEdVaExsmNpQeSUqTnGdA_Internal_Static_Boolean_IntPtr_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665446);
        NativeMethodInfoPtr_jQjAwFVoUCyqwmuHmTMvtCatVDqn_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665447);
        NativeMethodInfoPtr_mQhLJvpMvNsyJdZKFoEKlKNdioEu_Internal_Static_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665448);
        NativeMethodInfoPtr_WLiSZBgBwELtTmIpOYfaFZiGcEiy_Internal_Static_Boolean_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665449);
        NativeMethodInfoPtr_bQSHhywyjrmjXsUtoQjwfhggHHFIA_Internal_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665450);
        NativeMethodInfoPtr_czkSKWNpQeFSLIyWJLLroUQwCtzx_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665451);
        NativeMethodInfoPtr_pzJUtFAfmWDPQSddvzdXdzHkynnk_Internal_Static_Int32_IntPtr_byref_OTpNaFRgazSoYlGkmjnXkGmYQkjX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665452);
        NativeMethodInfoPtr_rjctYKARXJZdjoacbzAUainFgKGl_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665453);
        NativeMethodInfoPtr_wVgouPOPQnvLQYHaGlvWeImTAiCD_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665454);
        NativeMethodInfoPtr_kDHdMDCNgRMGXVGuEnLdAJXZAnusA_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665455);
        NativeMethodInfoPtr_NTvzICwVYEHAAAzSGtagngZuWCNC_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665456);
        NativeMethodInfoPtr_miEnpSUxikwEMzWDilHihDxBQyWt_Public_Static_Int32_Int32_UInt16_UInt16_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665457);
        NativeMethodInfoPtr_sgguUKyEiKJVgOTuZqgEAkqfxPgL_Public_Static_Int32_Int32_UInt16_UInt16_UInt16_IntPtr_UInt16_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665458);
        NativeMethodInfoPtr_cyClfuHmsKQrMavpDZppguABqOOA_Public_Static_Int32_Int32_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665459);
        NativeMethodInfoPtr_uEmpUFkHUCcXgNXsqhxstBajRYHr_Public_Static_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, 100665460);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists. The base Il2CppSystem.Object keeps that
    /// pointer, so no native object is allocated here. The class is abstract, so this constructor
    /// runs only through a derived wrapper.
    /// </summary>
    public InteropObjectBase(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field on every access with no caching, so callers see any change the
    /// native side makes between reads.
    /// </summary>
    public static nint SessionHandle
    {
        get
        {
            // The local is never assigned in managed code. Taking its address lets the native call
            // fill it with the field's current bytes.
            nint value;
            unsafe
            {
                // The call copies the native field's bytes to the local's address, so the native
                // field must be exactly as wide as nint. Taking the address requires the unsafe
                // block.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_oWgSDVDbLuWntrkKzhIldVKWpSRSA, &value);
            }
            return value;
        }
    }

    /// <summary>
    /// Copies the native static field into a managed value on each read. The caller gets its own
    /// copy, so writing to the returned value does not change the native field.
    /// </summary>
    public static GuidTaggedValue ConfigBlock
    {
        get
        {
            // Because its address is taken, GuidTaggedValue must be an unmanaged type. Its size
            // and field layout must match the native field for the copy to land on the right
            // members.
            GuidTaggedValue value;
            unsafe
            {
                // Same copy step as SessionHandle. The number of bytes written is set by the
                // native field's type, which is why the managed struct has to match it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aLviPZHNqfbjeShkSseeZhGtBlgg, &value);
            }
            return value;
        }
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public partial struct NativeDeviceDescriptor
    {
        /// <summary>
        /// These static fields hold no data for any instance. In an explicit-layout struct, static
        /// fields take up no space, so the instance layout consists only of the five fields marked
        /// with FieldOffset.
        /// </summary>
        private static readonly nint ReservedFieldPtr;
        private static readonly nint FirstHandleFieldPtr;
        private static readonly nint SecondHandleFieldPtr;
        private static readonly nint FirstSizeFieldPtr;
        private static readonly nint SecondSizeFieldPtr;
        private static readonly nint ThirdHandleFieldPtr;
        /// <summary>
        /// Explicit offsets pin each field to a fixed byte position so the struct matches the
        /// native record regardless of declaration order. With an 8-byte nint, FirstHandle covers
        /// bytes 0–7 and SecondHandle covers bytes 8–15.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)] public nint FirstHandle;
        [global::System.Runtime.InteropServices.FieldOffset(8)] public nint SecondHandle;
        /// <summary>
        /// FirstSize starts at byte 16, right after SecondHandle (8 + 8), and SecondSize follows at
        /// 16 + 4 = 20. The two ints therefore sit side by side with no padding.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(16)] public int FirstSize;
        [global::System.Runtime.InteropServices.FieldOffset(20)] public int SecondSize;
        /// <summary>
        /// ThirdHandle starts at 20 + 4 = 24, which is a multiple of 8, so it stays aligned. With
        /// an 8-byte nint the record ends at byte 32.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(24)] public nint ThirdHandle;
    }
}
