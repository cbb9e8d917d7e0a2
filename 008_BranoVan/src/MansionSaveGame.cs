/*
 * Proxies the native serialisable MansionSaveGame class from BranoVan.dll. The static constructor
 * resolves and initialises the class and caches handles for three fields and two methods. Every
 * member below depends on those handles. ReduceToDeltas forwards a serializer and a snapshot to
 * the native method. The three properties read and write the native fields directly at the offsets
 * their handles report.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

[Serializable]
public class MansionSaveGame : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_instanceSaveData;
    private static readonly IntPtr NativeFieldInfoPtr_savedObjects;
    private static readonly IntPtr NativeFieldInfoPtr_guidToObjectLookup;
    private static readonly IntPtr NativeMethodInfoPtr_ReduceToDeltas_Public_Void_JSONSerializer_MansionSaveGame_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native instance method with the serializer and snapshot as pointers, passing null
    /// as zero. There is no return value; a native exception is rethrown.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 79144, RefRangeEnd = 79147, XrefRangeStart = 79125, XrefRangeEnd = 79144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReduceToDeltas(JSONSerializer serializer, MansionSaveGame postGenerationSnapshot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(postGenerationSnapshot);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReduceToDeltas_Public_Void_JSONSerializer_MansionSaveGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object through the this(IntPtr) constructor, then runs its native
    /// parameterless constructor. A null argument array fits that constructor's empty parameter
    /// list.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 79153, RefRangeEnd = 79155, XrefRangeStart = 79147, XrefRangeEnd = 79153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MansionSaveGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionSaveGame>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MansionSaveGame()
    {
        Il2CppClassPointerStore<MansionSaveGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionSaveGame");
        IntPtr classPtr = Il2CppClassPointerStore<MansionSaveGame>.NativeClassPtr;
        // Class initialisation must run before the field and method handles are used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_instanceSaveData = IL2CPP.GetIl2CppField(classPtr, "instanceSaveData");
        NativeFieldInfoPtr_savedObjects = IL2CPP.GetIl2CppField(classPtr, "savedObjects");
        NativeFieldInfoPtr_guidToObjectLookup = IL2CPP.GetIl2CppField(classPtr, "guidToObjectLookup");
        NativeMethodInfoPtr_ReduceToDeltas_Public_Void_JSONSerializer_MansionSaveGame_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669882);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669883);
    }

    public MansionSaveGame(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads a pointer-sized value at the field's offset from the object's native address. This
    /// fits the three reference-typed fields here.
    /// </summary>
    private unsafe IntPtr ReadField(IntPtr fieldInfo)
    {
        return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Stores the new reference through the IL2CPP garbage collector's write barrier, so the
    /// collector tracks the updated field.
    /// </summary>
    private unsafe void WriteField(IntPtr fieldInfo, IntPtr value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
    }

    /// <summary>
    /// Each read builds a new wrapper around the current pointer, or returns null when the field
    /// holds zero. Setting null stores a zero pointer.
    /// </summary>
    public MansionInstance.MansionInstanceSaveData instanceSaveData
    {
        get
        {
            IntPtr value = ReadField(NativeFieldInfoPtr_instanceSaveData);
            return value == IntPtr.Zero ? null : new MansionInstance.MansionInstanceSaveData(value);
        }
        set => WriteField(NativeFieldInfoPtr_instanceSaveData, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppSystem.Collections.Generic.List<MansionSimulationObjectSaveState> savedObjects
    {
        get
        {
            IntPtr value = ReadField(NativeFieldInfoPtr_savedObjects);
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MansionSimulationObjectSaveState>(value);
        }
        set => WriteField(NativeFieldInfoPtr_savedObjects, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Dictionary keyed by string whose values are MansionSimulationObjectSaveState entries. It is
    /// read and written the same way as the other fields.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, MansionSimulationObjectSaveState> guidToObjectLookup
    {
        get
        {
            IntPtr value = ReadField(NativeFieldInfoPtr_guidToObjectLookup);
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, MansionSimulationObjectSaveState>(value);
        }
        set => WriteField(NativeFieldInfoPtr_guidToObjectLookup, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
