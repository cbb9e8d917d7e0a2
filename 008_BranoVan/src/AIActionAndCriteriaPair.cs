/*
 * Wraps a native AIActionAndCriteriaPair object from BranoVan.dll so managed code can read and
 * write its two reference fields and call its static ElementName method. The static constructor
 * runs once and caches the class, field and method handles that every other member depends on.
 * Field access adds the field's runtime offset to the object's native pointer. Method calls go
 * through il2cpp_runtime_invoke, and any native exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public unsafe class AIActionAndCriteriaPair : Il2CppSystem.Object
{
    /// <summary>
    /// These handles stay zero until the static constructor fills them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_selectionCriteria;
    private static readonly nint NativeFieldInfoPtr_action;
    private static readonly nint NativeMethodInfoPtr_ElementName_Public_Static_String_AIActionAndCriteriaPair_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12199, XrefRangeEnd = 12217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static string ElementName(AIActionAndCriteriaPair pair)
    {
        // The native call takes an array of argument pointers, so a one-slot stack buffer holds
        // the native pointer for pair.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pair);
        System.IntPtr ex;
        // The method is static, so the instance argument is IntPtr.Zero, and ex receives any
        // exception thrown on the native side.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(AIActionAndCriteriaPair.NativeMethodInfoPtr_ElementName_Public_Static_String_AIActionAndCriteriaPair_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Turns the returned native string handle into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// First allocates a bare native object of this class and binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(12)]
    public AIActionAndCriteriaPair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIActionAndCriteriaPair>.NativeClassPtr))
    {
        System.IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(AIActionAndCriteriaPair.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static AIActionAndCriteriaPair()
    {
        // The class is looked up by assembly, an empty namespace and class name, and class_init
        // runs before any field or method handle is requested from it.
        Il2CppClassPointerStore<AIActionAndCriteriaPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AIActionAndCriteriaPair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIActionAndCriteriaPair>.NativeClassPtr);
        AIActionAndCriteriaPair.NativeFieldInfoPtr_selectionCriteria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionAndCriteriaPair>.NativeClassPtr, "selectionCriteria");
        AIActionAndCriteriaPair.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionAndCriteriaPair>.NativeClassPtr, "action");
        AIActionAndCriteriaPair.NativeMethodInfoPtr_ElementName_Public_Static_String_AIActionAndCriteriaPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionAndCriteriaPair>.NativeClassPtr, 100664816);
        AIActionAndCriteriaPair.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionAndCriteriaPair>.NativeClassPtr, 100664817);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the getters below use it to
    /// wrap field values.
    /// </summary>
    public AIActionAndCriteriaPair(nint pointer) : base(pointer)
    {
    }

    public AIActionSelectionCriteria selectionCriteria
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer stored at the field's offset inside the native object; a zero
            // pointer yields null rather than a wrapper around nothing.
            nint num = *(nint*)(void*)IntPtr.Add(il2CppObjectBaseToPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(AIActionAndCriteriaPair.NativeFieldInfoPtr_selectionCriteria));
            AIActionSelectionCriteria result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new AIActionSelectionCriteria(num);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, not a raw write, so the native garbage
            // collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(AIActionAndCriteriaPair.NativeFieldInfoPtr_selectionCriteria)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public ActionBase action
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)(void*)IntPtr.Add(il2CppObjectBaseToPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(AIActionAndCriteriaPair.NativeFieldInfoPtr_action));
            ActionBase result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Every read builds a new wrapper, so two reads give distinct managed objects over
                // the same native pointer.
                result = new ActionBase(num);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(AIActionAndCriteriaPair.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
