/*
 * Wraps a native IL2CPP generic object so managed code can call two of its native methods and read
 * or write two instance fields and one static field through raw pointers. The static constructor
 * runs first for each closed T0/T1/T2 combination. It builds the matching native generic class
 * from the three type arguments, initializes that class, and caches the field and method handles
 * that every accessor then relies on. Instance members get the native object pointer from this,
 * and field access adds a cached field offset to that pointer. Native exceptions from method calls
 * are rethrown as managed exceptions before any result is converted.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class GenericStoreBase<T0, T1, T2> : ExtensionLoopType
    where T0 : class, new()
    where T1 : new()
    where T2 : new()
{
    /// <summary>
    /// Field handles are resolved once per closed generic type in the static constructor, and each
    /// property reads its field offset from them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentEntry;

    private static readonly IntPtr NativeFieldInfoPtr_Entries;

    private static readonly IntPtr NativeFieldInfoPtr_SharedBuffer;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unknown1;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue;

    private static readonly IntPtr NativeMethodInfoPtr_Unknown2;

    private static readonly IntPtr NativeMethodInfoPtr_FetchEntry;

    [CallerCount(0)]
    public unsafe T0 GetValue()
    {
        IntPtr arg = default;
        // Invokes the native method with no arguments (a null argument array) on this object's
        // native pointer, and the runtime writes any thrown exception's pointer into arg.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(GenericStoreBase<T0, T1, T2>.NativeMethodInfoPtr_GetValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
        // This has to run before the result is converted, so that a faulting call raises instead
        // of returning a value built from an undefined pointer.
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // Converts the returned native pointer into a T0.
        return IL2CPP.PointerToValueGeneric<T0>(result, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457859, XrefRangeEnd = 457946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputDeviceData FetchEntry()
    {
        IntPtr arg = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenericStoreBase<T0, T1, T2>.NativeMethodInfoPtr_FetchEntry, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        IntPtr intPtr2 = intPtr;
        InputDeviceData result;
        // A zero native reference becomes null instead of a wrapper around a zero pointer.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new InputDeviceData(intPtr2);
        }
        return result;
    }

    public unsafe InputDeviceData CurrentEntry
    {
        get
        {
            // The field's slot address is the object base plus the field offset. For example, with
            // an offset of 0x18 the slot is at base+0x18, and the pointer stored there is read
            // next.
            IntPtr expr_13 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericStoreBase<T0, T1, T2>.NativeFieldInfoPtr_CurrentEntry));
            IntPtr intPtr = *(IntPtr*)expr_13;
            IntPtr intPtr2 = intPtr;
            InputDeviceData result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new InputDeviceData(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the native collector sees
            // the new reference. The value uses Il2CppObjectBaseToPtr rather than the NotNull
            // variant used for this, so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericStoreBase<T0, T1, T2>.NativeFieldInfoPtr_CurrentEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DeviceDescriptor2> Entries
    {
        get
        {
            IntPtr expr_13 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericStoreBase<T0, T1, T2>.NativeFieldInfoPtr_Entries));
            IntPtr intPtr = *(IntPtr*)expr_13;
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, DeviceDescriptor2> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each get creates a new wrapper, so two reads give distinct managed objects over
                // the same native dictionary.
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, DeviceDescriptor2>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenericStoreBase<T0, T1, T2>.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a static native field shared by every instance of the same closed generic type, so
    /// no object pointer is involved.
    /// </summary>
    public static unsafe Il2CppArrayBase<T2> SharedBuffer
    {
        get
        {
            IntPtr ptr;
            // Copies the pointer-sized static field value into ptr.
            IL2CPP.il2cpp_field_static_get_value(GenericStoreBase<T0, T1, T2>.NativeFieldInfoPtr_SharedBuffer, (void*)(&ptr));
            // Wraps the native array pointer as an array of T2 elements.
            return Il2CppArrayBase<T2>.WrapNativeGenericArrayPointer(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GenericStoreBase<T0, T1, T2>.NativeFieldInfoPtr_SharedBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GenericStoreBase()
    {
        // Gets a Type for each of T0, T1 and T2 from its registered class pointer and closes the
        // named open native generic definition with them. The resulting class pointer is stored
        // for this closed type, so all three type arguments must already have native class
        // pointers registered.
        Il2CppClassPointerStore<GenericStoreBase<T0, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "bowaHFEsREAzhcYBkBXILNFvNwOeA`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
        })).TypeHandle.value);
        // The native class is initialized before any field or method lookup below uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericStoreBase<T0, T1, T2>>.NativeClassPtr);
        // Instance and static fields are looked up on the closed native class by their native
        // names.
        GenericStoreBase<T0, T1, T2>.NativeFieldInfoPtr_CurrentEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericStoreBase<T0, T1, T2>>.NativeClassPtr, "ArQrGEHBjwkpTslgCAWgfgJLfZtn");
        GenericStoreBase<T0, T1, T2>.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericStoreBase<T0, T1, T2>>.NativeClassPtr, "KVYhszkNRNrNwmtqQDzbhneeCFwo");
        GenericStoreBase<T0, T1, T2>.NativeFieldInfoPtr_SharedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericStoreBase<T0, T1, T2>>.NativeClassPtr, "HlkUcUZAIFwsnaUVNVUBPhtUnAbH");
        // Method handles are looked up on the closed class by metadata token.
        GenericStoreBase<T0, T1, T2>.NativeMethodInfoPtr__ctor_Protected_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericStoreBase<T0, T1, T2>>.NativeClassPtr, 100664899);
        GenericStoreBase<T0, T1, T2>.NativeMethodInfoPtr_Unknown1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericStoreBase<T0, T1, T2>>.NativeClassPtr, 100664900);
        GenericStoreBase<T0, T1, T2>.NativeMethodInfoPtr_GetValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericStoreBase<T0, T1, T2>>.NativeClassPtr, 100664901);
        GenericStoreBase<T0, T1, T2>.NativeMethodInfoPtr_Unknown2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericStoreBase<T0, T1, T2>>.NativeClassPtr, 100664902);
        GenericStoreBase<T0, T1, T2>.NativeMethodInfoPtr_FetchEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericStoreBase<T0, T1, T2>>.NativeClassPtr, 100664903);
    }

    /// <summary>
    /// Wraps an existing native object pointer and passes it to the base type, without calling any
    /// native constructor.
    /// </summary>
    public GenericStoreBase(IntPtr pointer) : base(pointer)
    {
    }
}
