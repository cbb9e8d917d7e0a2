#pragma warning disable CS0109

#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HeldComponent : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_holster;
    private static readonly IntPtr NativeFieldInfoPtr_unholsteredParent;
    private static readonly IntPtr NativeFieldInfoPtr_weaponHand;
    private static readonly IntPtr NativeFieldInfoPtr_particles;
    private static readonly IntPtr NativeFieldInfoPtr_item;
    private static readonly IntPtr NativeMethodInfoPtr_ThisItemEquipped_Public_Virtual_Final_New_Void_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquippedItem_Public_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeBehavior_Public_Void_WeaponChangeBehavior_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Holster_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unholster_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Appear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Disappear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 28783, RefRangeEnd = 28803, XrefRangeStart = 28783, XrefRangeEnd = 28783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ThisItemEquipped(Item item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThisItemEquipped_Public_Virtual_Final_New_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 17314, RefRangeEnd = 17315, XrefRangeStart = 17314, XrefRangeEnd = 17315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Item GetEquippedItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquippedItem_Public_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val = ret;
        return (val == IntPtr.Zero) ? null : new Item(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28804, XrefRangeEnd = 28810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28810, XrefRangeEnd = 28823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Holster()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Holster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28823, XrefRangeEnd = 28836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Unholster()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unholster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28883, RefRangeEnd = 28884, XrefRangeStart = 28836, XrefRangeEnd = 28883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Appear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Appear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 28927, RefRangeEnd = 28930, XrefRangeStart = 28884, XrefRangeEnd = 28927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Disappear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disappear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HeldComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeldComponent>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static unsafe HeldComponent()
    {
{
        System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HeldComponent");
        Il2CppClassPointerStore<HeldComponent>.NativeClassPtr = nativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        
        NativeFieldInfoPtr_holster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldComponent>.NativeClassPtr, "holster");
        NativeFieldInfoPtr_unholsteredParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldComponent>.NativeClassPtr, "unholsteredParent");
        NativeFieldInfoPtr_weaponHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldComponent>.NativeClassPtr, "weaponHand");
        NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldComponent>.NativeClassPtr, "particles");
        NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldComponent>.NativeClassPtr, "item");
        NativeMethodInfoPtr_ThisItemEquipped_Public_Virtual_Final_New_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldComponent>.NativeClassPtr, 100666094);
        NativeMethodInfoPtr_GetEquippedItem_Public_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldComponent>.NativeClassPtr, 100666095);
        NativeMethodInfoPtr_ChangeBehavior_Public_Void_WeaponChangeBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldComponent>.NativeClassPtr, 100666096);
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldComponent>.NativeClassPtr, 100666097);
        NativeMethodInfoPtr_Holster_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldComponent>.NativeClassPtr, 100666098);
        NativeMethodInfoPtr_Unholster_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldComponent>.NativeClassPtr, 100666099);
        NativeMethodInfoPtr_Appear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldComponent>.NativeClassPtr, 100666100);
        NativeMethodInfoPtr_Disappear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldComponent>.NativeClassPtr, 100666101);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldComponent>.NativeClassPtr, 100666102);
}
    }
    
    public HeldComponent(IntPtr pointer) : base(pointer) { }
    public unsafe GameObject holster
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holster));            
            IntPtr val = *(IntPtr*)objectPointer;
            return (val == IntPtr.Zero) ? null : new GameObject(val);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject unholsteredParent
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unholsteredParent));            
            IntPtr val = *(IntPtr*)objectPointer;
            return (val == IntPtr.Zero) ? null : new GameObject(val);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unholsteredParent)), IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }
    public unsafe WeaponHand weaponHand
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponHand));
            return *(WeaponHand*)objectPointer;
        }
        set
        {
            *(WeaponHand*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponHand)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> particles
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles));            
            IntPtr val = *(IntPtr*)objectPointer;
            return (val == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(val);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Item item
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));            
            IntPtr val = *(IntPtr*)objectPointer;
            return (val == IntPtr.Zero) ? null : new Item(val);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
