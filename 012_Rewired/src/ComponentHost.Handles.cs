/*
 * Gives managed C# access to a native IL2CPP object of the Rewired class ComponentHost by reading
 * and writing its fields through the native pointer held by the base Il2CppSystem.Object. The
 * static constructor runs before the type is first used. It locates the native class in
 * Rewired_Windows.dll, forces the class's static initialization, and then resolves field and
 * method handles by name into the static readonly IntPtr fields. Each property asks the runtime
 * for its field's byte offset and reads or writes memory at the object pointer plus that offset.
 * Reference fields are wrapped on read and stored through the GC write barrier; value fields are
 * copied in and out directly.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;

public partial class ComponentHost : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an object that already exists on the native side; nothing is allocated or initialized
    /// here, so the pointer must refer to a live ComponentHost instance or every property will read
    /// or write unrelated memory.
    /// </summary>
    public ComponentHost(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Native FieldInfo handles for the instance fields, filled once by the static constructor. The
    /// properties below never store offsets; they pass one of these handles to
    /// il2cpp_field_get_offset on every access, so the handle, not a cached number, decides where a
    /// property reads.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AfymiqyOOPrlzwpjgXKuzoTChIZN;
    private static readonly IntPtr NativeFieldInfoPtr_AvxqbsdDksaRKFxLkXdKsiYvYxnq;
    private static readonly IntPtr NativeFieldInfoPtr_GILgPskbjbuhPHvXLEGAMadcBmOP;
    private static readonly IntPtr NativeFieldInfoPtr_HbwsLaNTGpBpbkLePEAfGWTlMFaPA;
    private static readonly IntPtr NativeFieldInfoPtr_JvXFYJdnKQiJdolAicsBPYxDEgRy;
    private static readonly IntPtr NativeFieldInfoPtr_KfNcBdkoePtXvujyVmZHGLcihgwGA;
    private static readonly IntPtr NativeFieldInfoPtr_KgFcrVBQNeKzhsTiJNkTFbOGavMpc;
    private static readonly IntPtr NativeFieldInfoPtr_LpdpdcWOIsgAHDtiZVCWnoPitFLgA;
    private static readonly IntPtr NativeFieldInfoPtr_LuvFyUZIeEvRTEkxxRUNSREvRoOD;
    private static readonly IntPtr NativeFieldInfoPtr_OPlUwSGFcZfeUsdqMFkSipcMeQYY;
    private static readonly IntPtr NativeFieldInfoPtr_RpOjMKWlTAjpyrPVpZxWwKQDrjTT;
    private static readonly IntPtr NativeFieldInfoPtr_VkSsSWrjqcAsFfRXaxhwKQYVfonH;
    private static readonly IntPtr NativeFieldInfoPtr_VzNnEfmGpAyOjBRGFEEryfDsnMOQ;
    private static readonly IntPtr NativeFieldInfoPtr_WCupjVBAkjijgKYhGHKBoVaiNKReb;
    private static readonly IntPtr NativeFieldInfoPtr_ZSynTVWmgxCLEVxwBpTAtaGAeJoH;
    private static readonly IntPtr NativeFieldInfoPtr_dZmcKkUbJjTwIrOFqKtEOuPaYFTL;
    private static readonly IntPtr NativeFieldInfoPtr_hdpOYizNhSqLaUAbltSFoNGVtpTV;
    private static readonly IntPtr NativeFieldInfoPtr_isLhBLBWNJqPCmUTTfvQHlferMLB;
    private static readonly IntPtr NativeFieldInfoPtr_ittmmYDngblCdoFxADEscgdtqmmmA;
    private static readonly IntPtr NativeFieldInfoPtr_jSBmiUUkpjmoYPRLSgbtsNghKFPN;
    private static readonly IntPtr NativeFieldInfoPtr_jUeWqOeaQDGmcjsdvpShuxkpzako;
    private static readonly IntPtr NativeFieldInfoPtr_kkXylmpktcQUlBJRszRzsXUzybhf;
    private static readonly IntPtr NativeFieldInfoPtr_qEDZznAuzDruDkWMUuhzpbNVCyiE;
    /// <summary>
    /// Native MethodInfo handles, each found in the static constructor by method name and
    /// return-type name. They identify the native methods so that calls can be dispatched through
    /// the IL2CPP runtime; the handle alone does not invoke anything.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_pRtCjkPHPohQjgTTYEJqYefEBvXM_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_dJinwlWyBIjCPlgPdHRBCwfIaLwEb_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_sRrfwCGOxPGsNowrpcBRgEkdfmpeB_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaNuBTHXdvjWJAWYRAfYuowTKWWV_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_jcuGXUnPAXQPWdeNxTYsengzfMho_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_xueTbrLNCJHUNDEodtspbGcpnPxm_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_wPenYinklzgBzPXHHWvaCOnsxOBR_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_vcNZDlEwbKvbGvYKetjUUNkMbhhh_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_XQMmcgaBxYnjXWjaBiYFZdrMMTQM_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MNPbqRzjUAGJDfzvdefJitDtUmEVA_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RWYSTUqCqXFOIDWhCRrYfQTIElSD_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IcFEhEbxJxmjNRgzFKgnMYzCFSwD_Private_Void_0;
    /// <summary>
    /// Handle for the native Update method. It is looked up by name and return type like the
    /// private methods around it, so a second native overload named Update returning void could not
    /// be told apart by this lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MLDExNksrYTQtwOOzIAXAsfoURMx_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_dTNHxsMDPCRZdvAOCTCmqchMMWGs_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_XziItSEHzujzrPvWNTgoDCbMITNiA_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_kfJnpKyvFNjirKzIjibmOoCAnWfO_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IenHSGaNJdHRLJPDYwlotOuEACPb_Private_Void_MzAGxVvTnymSwSotYSYCTYqXTJfd_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Handles for methods returning Int32; the one after the next is a static native method, which
    /// matters when it is invoked because no instance pointer goes with the call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_uwSOLgMEBbbZceBGXSkyFFwWitngA_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_pIybOTBEWRpNGawFELaFLRdApJOzA_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ezKApDzvCOByySTBQFCdguNdYxrU_Private_Static_Int32_LIfbwLRByPzLirwGAShZboLUpwLN_LIfbwLRByPzLirwGAShZboLUpwLN_0;
    /// <summary>
    /// A second block of FieldInfo handles, resolved after the method handles in the static
    /// constructor. They follow the same rule as the first block: each must match a native field
    /// name exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_vvDjIHOVQmzshXuPimmjuyUkcXAh;
    private static readonly IntPtr NativeFieldInfoPtr_EOaCUBznYebAQGmvTRANHoebjDOwA;
    private static readonly IntPtr NativeFieldInfoPtr_NgAAncnLmtYxAoJtcuQigJuolhyy;
    private static readonly IntPtr NativeFieldInfoPtr_neFKVSarDxFFHQKMbuqDrgpNeWmX;
    private static readonly IntPtr NativeFieldInfoPtr_GWBWLPrSTTYmVSacsmEDMGwLkpeE;
    private static readonly IntPtr NativeFieldInfoPtr_AIseEBJqdVeGclqSPGeZlCREbgfZA;
    private static readonly IntPtr NativeFieldInfoPtr_PceQtnZjOJrXDzYgswPkczrgoij;
    private static readonly IntPtr NativeFieldInfoPtr_MkRDvSGAJRWsbcaiSuxWPosNMyqT;
    private static readonly IntPtr NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO;
    private static readonly IntPtr NativeFieldInfoPtr_lgNGUyMgIDXhmjlEIsbsIvdfeESp;
    private static readonly IntPtr NativeFieldInfoPtr_vuTXmHYXXoIMEGZotbWhVROimLII;
    private static readonly IntPtr NativeFieldInfoPtr_jznFWpeGutSpIdlIZEgQghuYDAfR;
    private static readonly IntPtr NativeFieldInfoPtr_LqzmxwEhkmNybIJqPdrYkDUfclGKA;
    private static readonly IntPtr NativeFieldInfoPtr_RbnFKOgIRPwLHkXAYNTwDCrmBdSo;
    private static readonly IntPtr NativeFieldInfoPtr_tYUBQihTUXYnFfJmUcVkEdkNerEP;
    /// <summary>
    /// Handle for the generic GetJoysticks method; unlike every other lookup here it is resolved
    /// with the generic flag set, which the runtime needs in order to match a generic method
    /// definition.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;

    /// <summary>
    /// Runs once, before the first use of ComponentHost. Its order is fixed: the class pointer must
    /// be stored first because every later field and method lookup reads it from
    /// Il2CppClassPointerStore, and a lookup made before that would search a null class.
    /// </summary>
    static ComponentHost()
    {
        // No piece gives this class's native name, so it is found under the name this file gives
        // it; its nested classes are looked up inside it.
        Il2CppClassPointerStore<ComponentHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ComponentHost");
        // Forces the native class's static constructor to run now, so static state on the native
        // side is ready before any property or method handle resolved below is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr);
        // Field lookups pass the exact native field name; each static handle is named after the
        // same string, so a typo in either place breaks the pairing that the properties rely on.
        // These lookups use only the class pointer and are independent of one another.
        NativeFieldInfoPtr_AfymiqyOOPrlzwpjgXKuzoTChIZN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "AfymiqyOOPrlzwpjgXKuzoTChIZN");
        NativeFieldInfoPtr_AvxqbsdDksaRKFxLkXdKsiYvYxnq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "AvxqbsdDksaRKFxLkXdKsiYvYxnq");
        NativeFieldInfoPtr_GILgPskbjbuhPHvXLEGAMadcBmOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "GILgPskbjbuhPHvXLEGAMadcBmOP");
        NativeFieldInfoPtr_HbwsLaNTGpBpbkLePEAfGWTlMFaPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "HbwsLaNTGpBpbkLePEAfGWTlMFaPA");
        NativeFieldInfoPtr_JvXFYJdnKQiJdolAicsBPYxDEgRy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "JvXFYJdnKQiJdolAicsBPYxDEgRy");
        NativeFieldInfoPtr_KfNcBdkoePtXvujyVmZHGLcihgwGA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "KfNcBdkoePtXvujyVmZHGLcihgwGA");
        NativeFieldInfoPtr_KgFcrVBQNeKzhsTiJNkTFbOGavMpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "KgFcrVBQNeKzhsTiJNkTFbOGavMpc");
        NativeFieldInfoPtr_LpdpdcWOIsgAHDtiZVCWnoPitFLgA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "LpdpdcWOIsgAHDtiZVCWnoPitFLgA");
        NativeFieldInfoPtr_LuvFyUZIeEvRTEkxxRUNSREvRoOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "LuvFyUZIeEvRTEkxxRUNSREvRoOD");
        NativeFieldInfoPtr_OPlUwSGFcZfeUsdqMFkSipcMeQYY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "OPlUwSGFcZfeUsdqMFkSipcMeQYY");
        NativeFieldInfoPtr_RpOjMKWlTAjpyrPVpZxWwKQDrjTT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "RpOjMKWlTAjpyrPVpZxWwKQDrjTT");
        NativeFieldInfoPtr_VkSsSWrjqcAsFfRXaxhwKQYVfonH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "VkSsSWrjqcAsFfRXaxhwKQYVfonH");
        NativeFieldInfoPtr_VzNnEfmGpAyOjBRGFEEryfDsnMOQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "VzNnEfmGpAyOjBRGFEEryfDsnMOQ");
        NativeFieldInfoPtr_WCupjVBAkjijgKYhGHKBoVaiNKReb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "WCupjVBAkjijgKYhGHKBoVaiNKReb");
        NativeFieldInfoPtr_ZSynTVWmgxCLEVxwBpTAtaGAeJoH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "ZSynTVWmgxCLEVxwBpTAtaGAeJoH");
        NativeFieldInfoPtr_dZmcKkUbJjTwIrOFqKtEOuPaYFTL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "dZmcKkUbJjTwIrOFqKtEOuPaYFTL");
        NativeFieldInfoPtr_hdpOYizNhSqLaUAbltSFoNGVtpTV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "hdpOYizNhSqLaUAbltSFoNGVtpTV");
        NativeFieldInfoPtr_isLhBLBWNJqPCmUTTfvQHlferMLB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "isLhBLBWNJqPCmUTTfvQHlferMLB");
        NativeFieldInfoPtr_ittmmYDngblCdoFxADEscgdtqmmmA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "ittmmYDngblCdoFxADEscgdtqmmmA");
        NativeFieldInfoPtr_jSBmiUUkpjmoYPRLSgbtsNghKFPN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "jSBmiUUkpjmoYPRLSgbtsNghKFPN");
        NativeFieldInfoPtr_jUeWqOeaQDGmcjsdvpShuxkpzako = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "jUeWqOeaQDGmcjsdvpShuxkpzako");
        NativeFieldInfoPtr_kkXylmpktcQUlBJRszRzsXUzybhf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "kkXylmpktcQUlBJRszRzsXUzybhf");
        NativeFieldInfoPtr_qEDZznAuzDruDkWMUuhzpbNVCyiE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "qEDZznAuzDruDkWMUuhzpbNVCyiE");
        // Method lookups match by name and by the fully qualified return-type name, and the false
        // argument marks them as non-generic. No parameter type names are given, so the name and
        // return type alone select the method.
        NativeMethodInfoPtr_pRtCjkPHPohQjgTTYEJqYefEBvXM_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "pRtCjkPHPohQjgTTYEJqYefEBvXM", "System.Void");
        NativeMethodInfoPtr_dJinwlWyBIjCPlgPdHRBCwfIaLwEb_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "dJinwlWyBIjCPlgPdHRBCwfIaLwEb", "System.Void");
        NativeMethodInfoPtr_sRrfwCGOxPGsNowrpcBRgEkdfmpeB_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "sRrfwCGOxPGsNowrpcBRgEkdfmpeB", "System.Void");
        NativeMethodInfoPtr_WaNuBTHXdvjWJAWYRAfYuowTKWWV_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "WaNuBTHXdvjWJAWYRAfYuowTKWWV", "System.Void");
        NativeMethodInfoPtr_jcuGXUnPAXQPWdeNxTYsengzfMho_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "jcuGXUnPAXQPWdeNxTYsengzfMho", "System.Void");
        NativeMethodInfoPtr_xueTbrLNCJHUNDEodtspbGcpnPxm_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "xueTbrLNCJHUNDEodtspbGcpnPxm", "System.Void");
        NativeMethodInfoPtr_wPenYinklzgBzPXHHWvaCOnsxOBR_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "wPenYinklzgBzPXHHWvaCOnsxOBR", "System.Void");
        NativeMethodInfoPtr_vcNZDlEwbKvbGvYKetjUUNkMbhhh_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "vcNZDlEwbKvbGvYKetjUUNkMbhhh", "System.Void");
        NativeMethodInfoPtr_XQMmcgaBxYnjXWjaBiYFZdrMMTQM_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "XQMmcgaBxYnjXWjaBiYFZdrMMTQM", "System.Void");
        NativeMethodInfoPtr_MNPbqRzjUAGJDfzvdefJitDtUmEVA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "MNPbqRzjUAGJDfzvdefJitDtUmEVA", "System.Void");
        NativeMethodInfoPtr_RWYSTUqCqXFOIDWhCRrYfQTIElSD_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "RWYSTUqCqXFOIDWhCRrYfQTIElSD", "System.Void");
        NativeMethodInfoPtr_IcFEhEbxJxmjNRgzFKgnMYzCFSwD_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "IcFEhEbxJxmjNRgzFKgnMYzCFSwD", "System.Void");
        // Update and UpdateFinished are looked up under their plain names rather than mangled
        // ones; the return type "System.Void" still has to match the native signature for the
        // lookup to succeed.
        NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_MLDExNksrYTQtwOOzIAXAsfoURMx_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "MLDExNksrYTQtwOOzIAXAsfoURMx", "System.Void");
        NativeMethodInfoPtr_dTNHxsMDPCRZdvAOCTCmqchMMWGs_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "dTNHxsMDPCRZdvAOCTCmqchMMWGs", "System.Void");
        NativeMethodInfoPtr_XziItSEHzujzrPvWNTgoDCbMITNiA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "XziItSEHzujzrPvWNTgoDCbMITNiA", "System.Void");
        NativeMethodInfoPtr_kfJnpKyvFNjirKzIjibmOoCAnWfO_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "kfJnpKyvFNjirKzIjibmOoCAnWfO", "System.Void");
        NativeMethodInfoPtr_IenHSGaNJdHRLJPDYwlotOuEACPb_Private_Void_MzAGxVvTnymSwSotYSYCTYqXTJfd_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "IenHSGaNJdHRLJPDYwlotOuEACPb", "System.Void");
        NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "UpdateFinished", "System.Void");
        // These two lookups differ from the void ones only in the return type string
        // "System.Int32"; passing "System.Void" here would not match those methods.
        NativeMethodInfoPtr_uwSOLgMEBbbZceBGXSkyFFwWitngA_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "uwSOLgMEBbbZceBGXSkyFFwWitngA", "System.Int32");
        NativeMethodInfoPtr_pIybOTBEWRpNGawFELaFLRdApJOzA_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "pIybOTBEWRpNGawFELaFLRdApJOzA", "System.Int32");
        // This static method is found the same way as the instance methods, because the lookup
        // takes only a name and a return type and does not consider whether the method is static.
        NativeMethodInfoPtr_ezKApDzvCOByySTBQFCdguNdYxrU_Private_Static_Int32_LIfbwLRByPzLirwGAShZboLUpwLN_LIfbwLRByPzLirwGAShZboLUpwLN_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, false, "ezKApDzvCOByySTBQFCdguNdYxrU", "System.Int32");
        // The second field block is resolved after the method handles, but order among these calls
        // does not matter, since each one depends only on the class pointer set at the top.
        NativeFieldInfoPtr_vvDjIHOVQmzshXuPimmjuyUkcXAh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "vvDjIHOVQmzshXuPimmjuyUkcXAh");
        NativeFieldInfoPtr_EOaCUBznYebAQGmvTRANHoebjDOwA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "EOaCUBznYebAQGmvTRANHoebjDOwA");
        NativeFieldInfoPtr_NgAAncnLmtYxAoJtcuQigJuolhyy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "NgAAncnLmtYxAoJtcuQigJuolhyy");
        NativeFieldInfoPtr_neFKVSarDxFFHQKMbuqDrgpNeWmX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "neFKVSarDxFFHQKMbuqDrgpNeWmX");
        NativeFieldInfoPtr_GWBWLPrSTTYmVSacsmEDMGwLkpeE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "GWBWLPrSTTYmVSacsmEDMGwLkpeE");
        NativeFieldInfoPtr_AIseEBJqdVeGclqSPGeZlCREbgfZA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "AIseEBJqdVeGclqSPGeZlCREbgfZA");
        NativeFieldInfoPtr_PceQtnZjOJrXDzYgswPkczrgoij = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "PceQtnZjOJrXDzYgswPkczrgoij");
        NativeFieldInfoPtr_MkRDvSGAJRWsbcaiSuxWPosNMyqT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "MkRDvSGAJRWsbcaiSuxWPosNMyqT");
        NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
        NativeFieldInfoPtr_lgNGUyMgIDXhmjlEIsbsIvdfeESp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "lgNGUyMgIDXhmjlEIsbsIvdfeESp");
        NativeFieldInfoPtr_vuTXmHYXXoIMEGZotbWhVROimLII = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "vuTXmHYXXoIMEGZotbWhVROimLII");
        NativeFieldInfoPtr_jznFWpeGutSpIdlIZEgQghuYDAfR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "jznFWpeGutSpIdlIZEgQghuYDAfR");
        NativeFieldInfoPtr_LqzmxwEhkmNybIJqPdrYkDUfclGKA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "LqzmxwEhkmNybIJqPdrYkDUfclGKA");
        NativeFieldInfoPtr_RbnFKOgIRPwLHkXAYNTwDCrmBdSo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "RbnFKOgIRPwLHkXAYNTwDCrmBdSo");
        NativeFieldInfoPtr_tYUBQihTUXYnFfJmUcVkEdkNerEP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "tYUBQihTUXYnFfJmUcVkEdkNerEP");
        // The true argument marks GetJoysticks as a generic method, and the return type is matched
        // against the short name "IList" instead of a fully qualified one.
        NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, true, "GetJoysticks", "IList");
    }
    
    /// <summary>
    /// Reads the pointer stored in the field at the current offset. A zero pointer returns null;
    /// otherwise a new List wrapper is built on every read, so two reads give two distinct managed
    /// objects over one native list, and reference equality between them is false. The setter
    /// writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
    /// reference, and a null value stores a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<NativeInputProxy> Entries { get { IntPtr value = *(IntPtr*)((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_dZmcKkUbJjTwIrOFqKtEOuPaYFTL)); return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<NativeInputProxy>(value); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_dZmcKkUbJjTwIrOFqKtEOuPaYFTL)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)); }}
    /// <summary>
    /// Same pattern as Entries but bound to a different native field. Replacing either list with
    /// the setter changes only that one field; nothing in this class copies items between the two
    /// lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<NativeInputProxy> PendingEntries { get { IntPtr value = *(IntPtr*)((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_KfNcBdkoePtXvujyVmZHGLcihgwGA)); return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<NativeInputProxy>(value); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_KfNcBdkoePtXvujyVmZHGLcihgwGA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)); }}
    /// <summary>
    /// A separately stored native field holding a ReadOnlyCollection. Its getter does not build a
    /// view over Entries; it wraps whatever the native field points to, which could be a collection
    /// over a different list or null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<NativeInputProxy> ReadOnlyEntries { get { IntPtr value = *(IntPtr*)((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_GILgPskbjbuhPHvXLEGAMadcBmOP)); return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<NativeInputProxy>(value); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_GILgPskbjbuhPHvXLEGAMadcBmOP)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)); }}
    /// <summary>
    /// The getter returns null only when the native slot is zero. If the slot holds an object of
    /// some other class, the wrapper is still built as RewiredControllerProxy, because the type is
    /// taken from this property and not checked.
    /// </summary>
    public unsafe RewiredControllerProxy PrimaryMap { get { IntPtr value = *(IntPtr*)((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_LuvFyUZIeEvRTEkxxRUNSREvRoOD)); return value == IntPtr.Zero ? null : new RewiredControllerProxy(value); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_LuvFyUZIeEvRTEkxxRUNSREvRoOD)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)); }}
    /// <summary>
    /// Reference field of type InputAction. Writing one wrapper here stores its native pointer, so
    /// later changes made through any wrapper of that object are visible through this property too.
    /// </summary>
    public unsafe InputAction Action { get { IntPtr value = *(IntPtr*)((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_kkXylmpktcQUlBJRszRzsXUzybhf)); return value == IntPtr.Zero ? null : new InputAction(value); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_kkXylmpktcQUlBJRszRzsXUzybhf)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)); }}
    /// <summary>
    /// Holds the configuration object that the native component uses. Assigning a new ConfigVars
    /// only swaps the reference; it does not copy any values into the object already stored.
    /// </summary>
    public unsafe Rewired.Data.ConfigVars Settings { get { IntPtr value = *(IntPtr*)((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_hdpOYizNhSqLaUAbltSFoNGVtpTV)); return value == IntPtr.Zero ? null : new Rewired.Data.ConfigVars(value); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_hdpOYizNhSqLaUAbltSFoNGVtpTV)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)); }}
    /// <summary>
    /// Reference field exposed as DeviceInfoProvider; it follows the same null-on-zero read and
    /// write-barrier store as the other reference properties.
    /// </summary>
    public unsafe DeviceInfoProvider Pad { get { IntPtr value = *(IntPtr*)((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_KgFcrVBQNeKzhsTiJNkTFbOGavMpc)); return value == IntPtr.Zero ? null : new DeviceInfoProvider(value); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_KgFcrVBQNeKzhsTiJNkTFbOGavMpc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)); }}
    /// <summary>
    /// Enum stored inline in the object rather than by reference, so the value is read and written
    /// straight through a typed pointer with no wrapper and no write barrier. Writing a value that
    /// is outside the enum's defined members is not rejected.
    /// </summary>
    public unsafe Rewired.Config.UpdateLoopSetting UpdateLoop { get { void* value = (void*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_jUeWqOeaQDGmcjsdvpShuxkpzako)); return *(Rewired.Config.UpdateLoopSetting*) value; } set { *(Rewired.Config.UpdateLoopSetting*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_jUeWqOeaQDGmcjsdvpShuxkpzako)) = value;}}
    /// <summary>
    /// Each bool property dereferences a one-byte C# bool at its field offset. For example, if the
    /// runtime reports offset 24 for this field, the getter reads the single byte 24 bytes after
    /// the start of the native object.
    /// </summary>
    public unsafe System.Boolean IsReady2 { get { void* value = (void*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_isLhBLBWNJqPCmUTTfvQHlferMLB)); return *(System.Boolean*) value; } set { *(System.Boolean*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_isLhBLBWNJqPCmUTTfvQHlferMLB)) = value;}}
    public unsafe System.Boolean IsVisible { get { void* value = (void*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_AvxqbsdDksaRKFxLkXdKsiYvYxnq)); return *(System.Boolean*) value; } set { *(System.Boolean*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_AvxqbsdDksaRKFxLkXdKsiYvYxnq)) = value;}}
    /// <summary>
    /// The write goes directly into the live native object with no notification, so native code
    /// observes the new value the next time it reads the field, not at the moment of assignment.
    /// </summary>
    public unsafe System.Boolean IsLocked { get { void* value = (void*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_ittmmYDngblCdoFxADEscgdtqmmmA)); return *(System.Boolean*) value; } set { *(System.Boolean*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_ittmmYDngblCdoFxADEscgdtqmmmA)) = value;}}
    public unsafe System.Boolean IsSelected { get { void* value = (void*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_RpOjMKWlTAjpyrPVpZxWwKQDrjTT)); return *(System.Boolean*) value; } set { *(System.Boolean*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_RpOjMKWlTAjpyrPVpZxWwKQDrjTT)) = value;}}
    public unsafe System.Boolean HasFocus { get { void* value = (void*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_OPlUwSGFcZfeUsdqMFkSipcMeQYY)); return *(System.Boolean*) value; } set { *(System.Boolean*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_OPlUwSGFcZfeUsdqMFkSipcMeQYY)) = value;}}
    /// <summary>
    /// This flag and the others on the next lines are independent storage slots; setting one does
    /// not change or check any other flag in this class.
    /// </summary>
    public unsafe System.Boolean IsDirty { get { void* value = (void*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_jSBmiUUkpjmoYPRLSgbtsNghKFPN)); return *(System.Boolean*) value; } set { *(System.Boolean*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_jSBmiUUkpjmoYPRLSgbtsNghKFPN)) = value;}}
    public unsafe System.Boolean IsHidden { get { void* value = (void*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_JvXFYJdnKQiJdolAicsBPYxDEgRy)); return *(System.Boolean*) value; } set { *(System.Boolean*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_JvXFYJdnKQiJdolAicsBPYxDEgRy)) = value;}}
    public unsafe System.Boolean IsActive { get { void* value = (void*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_ZSynTVWmgxCLEVxwBpTAtaGAeJoH)); return *(System.Boolean*) value; } set { *(System.Boolean*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_ZSynTVWmgxCLEVxwBpTAtaGAeJoH)) = value;}}
    public unsafe System.Boolean IsExpanded { get { void* value = (void*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_VkSsSWrjqcAsFfRXaxhwKQYVfonH)); return *(System.Boolean*) value; } set { *(System.Boolean*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_VkSsSWrjqcAsFfRXaxhwKQYVfonH)) = value;}}
    /// <summary>
    /// A 32-bit integer read and written in place. The setter accepts any int, including negative
    /// values; this wrapper enforces no range.
    /// </summary>
    public unsafe System.Int32 Capacity { get { void* value = (void*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_qEDZznAuzDruDkWMUuhzpbNVCyiE)); return *(System.Int32*) value; } set { *(System.Int32*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_qEDZznAuzDruDkWMUuhzpbNVCyiE)) = value;}}
    /// <summary>
    /// The getter wraps the pointer as a plain Il2CppSystem.Object, whatever the stored object's
    /// real class is, so a caller must cast the wrapper, for example with Cast or TryCast, before
    /// it can reach members of the actual type.
    /// </summary>
    public unsafe Il2CppSystem.Object Tag { get { IntPtr value = *(IntPtr*)((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_HbwsLaNTGpBpbkLePEAfGWTlMFaPA)); return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_HbwsLaNTGpBpbkLePEAfGWTlMFaPA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)); }}
    /// <summary>
    /// FloatRange is a struct copied by value out of native memory. Changing a member of the
    /// returned copy leaves the native field as it was; the whole struct has to be assigned back
    /// through the setter to take effect. For example, reading Bounds, changing one member, and not
    /// assigning the result back changes nothing in the native object.
    /// </summary>
    public unsafe FloatRange Bounds { get { void* value = (void*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_VzNnEfmGpAyOjBRGFEEryfDsnMOQ)); return *(FloatRange*) value; } set { *(FloatRange*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_VzNnEfmGpAyOjBRGFEEryfDsnMOQ)) = value;}}
    /// <summary>
    /// An int read at its own offset. It is stored in place like Capacity, and nothing here links
    /// the two values or orders the entries by it.
    /// </summary>
    public unsafe System.Int32 Priority { get { void* value = (void*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_AfymiqyOOPrlzwpjgXKuzoTChIZN)); return *(System.Int32*) value; } set { *(System.Int32*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_AfymiqyOOPrlzwpjgXKuzoTChIZN)) = value;}}
    /// <summary>
    /// Like the other flags, this byte can be written even while the object is in any other state,
    /// because the setter performs no checks.
    /// </summary>
    public unsafe System.Boolean IsRequired { get { void* value = (void*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_WCupjVBAkjijgKYhGHKBoVaiNKReb)); return *(System.Boolean*) value; } set { *(System.Boolean*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_WCupjVBAkjijgKYhGHKBoVaiNKReb)) = value;}}
    /// <summary>
    /// Last of the inline bool fields; its offset is looked up again on every get and set, as with
    /// every other property in this class.
    /// </summary>
    public unsafe System.Boolean IsCached { get { void* value = (void*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_LpdpdcWOIsgAHDtiZVCWnoPitFLgA)); return *(System.Boolean*) value; } set { *(System.Boolean*) ((IntPtr)(void*)base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ComponentHost.NativeFieldInfoPtr_LpdpdcWOIsgAHDtiZVCWnoPitFLgA)) = value;}}
}
