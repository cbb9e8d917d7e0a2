/*
 * Wraps a native IL2CPP MonoBehaviour so that managed code can read and write its three object
 * fields and call its InterpretStat, Start and constructor methods. The static constructor
 * resolves the class and caches its field and method handles once. Every accessor and call then
 * works on the native object behind this wrapper. Fields are reached through their runtime
 * offsets, and methods run through il2cpp_runtime_invoke, with native exceptions rethrown as
 * managed ones.
 */
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class BlemishedStatDisplay : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_statDisplayPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_characterStats;
    private static readonly IntPtr NativeFieldInfoPtr_stats;
    private static readonly IntPtr NativeMethodInfoPtr_InterpretStat;
    private static readonly IntPtr NativeMethodInfoPtr_Start;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    /// <summary>
    /// Looks up the class in BranoVan.dll and runs its native static initialiser. It then caches
    /// field handles by name and method handles by metadata token, so later accessors and calls
    /// reuse them.
    /// </summary>
    static BlemishedStatDisplay()
    {
        Il2CppClassPointerStore<BlemishedStatDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BlemishedStatDisplay");
        IntPtr classPtr = Il2CppClassPointerStore<BlemishedStatDisplay>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_statDisplayPrefab = IL2CPP.GetIl2CppField(classPtr, "statDisplayPrefab");
        NativeFieldInfoPtr_characterStats = IL2CPP.GetIl2CppField(classPtr, "characterStats");
        NativeFieldInfoPtr_stats = IL2CPP.GetIl2CppField(classPtr, "stats");
        NativeMethodInfoPtr_InterpretStat = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664672);
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664673);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664674);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// </summary>
    public BlemishedStatDisplay(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native object, then invokes its parameterless native constructor so that
    /// the constructor's own initialisation runs.
    /// </summary>
    public unsafe BlemishedStatDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlemishedStatDisplay>.NativeClassPtr))
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, self, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GameObject statDisplayPrefab
    {
        get
        {
            // A zero pointer means the native field is null. Otherwise a new wrapper is built on
            // each read, so two reads give distinct managed objects over the same native one.
            IntPtr ptr = ReadField(NativeFieldInfoPtr_statDisplayPrefab);
            return ptr == IntPtr.Zero ? null : new GameObject(ptr);
        }
        set { WriteField(NativeFieldInfoPtr_statDisplayPrefab, value); }
    }

    public CharacterStats characterStats
    {
        get
        {
            IntPtr ptr = ReadField(NativeFieldInfoPtr_characterStats);
            return ptr == IntPtr.Zero ? null : new CharacterStats(ptr);
        }
        set { WriteField(NativeFieldInfoPtr_characterStats, value); }
    }

    public List<StatType> stats
    {
        get
        {
            IntPtr ptr = ReadField(NativeFieldInfoPtr_stats);
            return ptr == IntPtr.Zero ? null : new List<StatType>(ptr);
        }
        set { WriteField(NativeFieldInfoPtr_stats, value); }
    }

    public unsafe GameObject InterpretStat(GameObject statDisplayPrefab, StatType stat, GameObject parent)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go as native object pointers in parameter order, and a null managed argument
        // becomes a zero pointer.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(statDisplayPrefab);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(stat);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InterpretStat, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new GameObject(result);
    }

    public unsafe void Start()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start, self, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe IntPtr ReadField(IntPtr fieldInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the pointer-sized slot at the field's offset from the object's start. For example,
        // an offset of 24 reads the eight bytes at self+24 in a 64-bit process.
        return *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    private void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // Stores through the GC write barrier rather than a raw write, so that the collector
        // learns of the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
