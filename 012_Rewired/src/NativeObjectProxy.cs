/*
 * Exposes a native IL2CPP object from Rewired_Windows.dll to managed code as typed properties. The
 * static constructor resolves the native class, runs its class initializer, and caches one field
 * handle per property plus two method handles; every accessor depends on these being resolved
 * first. Each property turns its cached field handle into a byte offset from the wrapped object's
 * address and reads or writes memory there directly, so no native getter or setter runs. Instances
 * either wrap an existing native pointer or allocate a fresh object and run its native
 * parameterless constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeObjectProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle resolved once in the static constructor; GetFieldAddress turns it into
    /// an offset inside each object. The other field handles below follow the same pattern.
    /// </summary>
    private static readonly nint slotIndexFieldPtr;

    private static readonly nint instanceGuidFieldPtr;

    private static readonly nint priorityFieldPtr;

    private static readonly nint currentValueFieldPtr;

    private static readonly nint handlerFieldPtr;

    private static readonly nint labelFieldPtr;

    private static readonly nint revisionFieldPtr;

    private static readonly nint capacityFieldPtr;

    private static readonly nint modeFieldPtr;

    private static readonly nint flagsFieldPtr;

    private static readonly nint layerFieldPtr;

    private static readonly nint groupFieldPtr;

    private static readonly nint thresholdFieldPtr;

    private static readonly nint sequenceFieldPtr;

    private static readonly nint statusFieldPtr;

    /// <summary>
    /// Method handle for the native parameterless constructor, invoked by the public parameterless
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyFieldCache;

    static NativeObjectProxy()
    {
        // The class pointer must be stored first, because the class init and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vYALDuzskbjPVeOPIlFRtsUETaoG");
        // Runs the native class initializer so the class is ready before any field is resolved or
        // any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr);
        slotIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "lrRektmzPkQVClNyrUyAoNmAdatW");
        instanceGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "hMaPbSGbiPoPVPCPvXtRPZmKcAGA");
        priorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "OyJEeqJkOIffgjKgfkVDqZEUJfaOb");
        currentValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "kGMeyLggzDSygZFAIkbEKVMqDvaD");
        handlerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "kzMetxjluQISngBtQFtYHuTCjaGEA");
        labelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "WGDsaXFuwxBigYnbTldVLzAtTslf");
        revisionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "aPMmIBMcbqClBGZXYFWstbmZSgsCA");
        capacityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "GzScjbhNCAcLUdOVIGtRhhFfQqUd");
        modeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "bdupyVTigwPAGaEcTKOUiWhIXtPf");
        flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "ATVbviOLHVKUyiAsYCLyIvFLPObqA");
        layerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "xbvbJbkBLaOvHfUAaPRjMWlJJKkDB");
        groupFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "dKjgvZeCbibHLZskHiSNmpWIxxSj");
        thresholdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "hHFBSOHvHXCrtHiDQoDnemCGBtphA");
        sequenceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "NtNxzgrGhmDwlVpbURBfcJqywWUT");
        statusFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "ZHNGeGTUvSsDJhKwOfaYCWiUBRfgb");
        // These method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, 100664971);
        NativeMethodInfoPtr_ApplyFieldCache = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, 100664972);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no native constructor runs and no field is set.
    /// </summary>
    public NativeObjectProxy(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object through the chained constructor, then runs the native
    /// constructor on it; the null argument array matches a constructor that takes no parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe NativeObjectProxy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // A native exception reported through the out parameter is rethrown as a managed
        // exception, so a failing native constructor surfaces at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base address; for example, an object at 4096
    /// with a field offset of 24 gives 4120.
    /// </summary>
    private unsafe byte* GetFieldAddress(nint fieldInfoPtr)
    {
        // The object address is fetched on every call rather than cached, so each access targets
        // the object this wrapper currently points to.
        byte* objectAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return objectAddress + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
    }

    public unsafe int SlotIndex
    {
        // Value fields are read and written in place through a raw pointer; the pointer type must
        // match the native field width or neighbouring fields get overwritten.
        get => *(int*)GetFieldAddress(slotIndexFieldPtr);
        set => *(int*)GetFieldAddress(slotIndexFieldPtr) = value;
    }

    public unsafe Il2CppSystem.Guid InstanceGuid
    {
        // Guid is a struct, so the getter returns a copy; changing that copy leaves the native
        // field as it was until it is assigned back.
        get => *(Il2CppSystem.Guid*)GetFieldAddress(instanceGuidFieldPtr);
        set => *(Il2CppSystem.Guid*)GetFieldAddress(instanceGuidFieldPtr) = value;
    }

    public unsafe int Priority
    {
        get => *(int*)GetFieldAddress(priorityFieldPtr);
        set => *(int*)GetFieldAddress(priorityFieldPtr) = value;
    }

    public unsafe NativeHandle2 CurrentValue
    {
        get => *(NativeHandle2*)GetFieldAddress(currentValueFieldPtr);
        set => *(NativeHandle2*)GetFieldAddress(currentValueFieldPtr) = value;
    }

    public unsafe INativeHandler Handler
    {
        get => *(INativeHandler*)GetFieldAddress(handlerFieldPtr);
        set => *(INativeHandler*)GetFieldAddress(handlerFieldPtr) = value;
    }

    public unsafe string Label
    {
        // Each read converts the native string into a new managed string.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(labelFieldPtr));
        set
        {
            // A string is a reference the garbage collector tracks, so it is stored through the
            // write barrier instead of a raw pointer write; each assignment creates a new native
            // string from value.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(labelFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int Revision
    {
        get => *(int*)GetFieldAddress(revisionFieldPtr);
        set => *(int*)GetFieldAddress(revisionFieldPtr) = value;
    }

    public unsafe int Capacity
    {
        get => *(int*)GetFieldAddress(capacityFieldPtr);
        set => *(int*)GetFieldAddress(capacityFieldPtr) = value;
    }

    public unsafe short Mode
    {
        // Mode and the other short fields are two bytes wide; accessing them through an int
        // pointer would also read or overwrite the adjacent two bytes.
        get => *(short*)GetFieldAddress(modeFieldPtr);
        set => *(short*)GetFieldAddress(modeFieldPtr) = value;
    }

    public unsafe short Flags
    {
        get => *(short*)GetFieldAddress(flagsFieldPtr);
        set => *(short*)GetFieldAddress(flagsFieldPtr) = value;
    }

    public unsafe short Layer
    {
        get => *(short*)GetFieldAddress(layerFieldPtr);
        set => *(short*)GetFieldAddress(layerFieldPtr) = value;
    }

    public unsafe short Group
    {
        get => *(short*)GetFieldAddress(groupFieldPtr);
        set => *(short*)GetFieldAddress(groupFieldPtr) = value;
    }

    public unsafe int Threshold
    {
        get => *(int*)GetFieldAddress(thresholdFieldPtr);
        set => *(int*)GetFieldAddress(thresholdFieldPtr) = value;
    }

    public unsafe short Sequence
    {
        get => *(short*)GetFieldAddress(sequenceFieldPtr);
        set => *(short*)GetFieldAddress(sequenceFieldPtr) = value;
    }

    public unsafe short Status
    {
        get => *(short*)GetFieldAddress(statusFieldPtr);
        set => *(short*)GetFieldAddress(statusFieldPtr) = value;
    }
}
