/*
 * Wraps a native IL2CPP generic object from Rewired_Core.dll, closed over the reference type T0,
 * so managed code can create it and read or write its fields. The static constructor resolves the
 * closed native class and caches field and method handles, and every accessor depends on those
 * handles. Instance accessors find each field by adding its native offset to the object's base
 * pointer and reading or writing memory there. The nested item class is closed over the same T0
 * and holds a T0 value and an int, and the outer object keeps a list of these items.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

/// <summary>
/// A wrapper either allocates a fresh native object through the parameterless constructor or adopts
/// an existing native pointer through the IntPtr constructor.
/// </summary>
public class OvGEARzMlrlcQYWobOQLNvTMdgSF<T0> : Il2CppSystem.Object where T0 : class
{
    /// <summary>
    /// Field handles are filled once by the static constructor, and the property accessors turn
    /// them into offsets or static reads.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gjpZMvihqoDuAFvEDOasVIfUSlRgb;

    private static readonly IntPtr NativeFieldInfoPtr_sYIlSjFwqSFdDcSEAlbSWiPObtIu;

    private static readonly IntPtr NativeFieldInfoPtr_uGQmJbyuVDRNjmqHNGWOOjOnWMOF;

    /// <summary>
    /// This handle is the native constructor that the parameterless constructor invokes on the
    /// newly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_kTkMWRvKKFEQVhsWsxKYPtcgdLrH_Public_Void_Int32_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_kTkMWRvKKFEQVhsWsxKYPtcgdLrH_Public_Void_Int32_Controller_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_pTHIkucMXxcaZHPgHZOsvUTRsuFbA_Private_Void_Int32_Controller_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191626, XrefRangeEnd = 191628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OvGEARzMlrlcQYWobOQLNvTMdgSF()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OvGEARzMlrlcQYWobOQLNvTMdgSF<T0>>.NativeClassPtr))
    {
        // This receives the native exception pointer from the invoke, and it stays zero when the
        // constructor succeeds.
        IntPtr intPtr = default(IntPtr);
        // The arguments pointer is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failed native
        // constructor surfaces as a throw here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static OvGEARzMlrlcQYWobOQLNvTMdgSF()
    {
        // Looks up the open definition by its name with arity suffix `1, closes it with T0's
        // native type through MakeGenericType, then takes the class from the type handle; this
        // relies on T0's native class pointer already being registered.
        Il2CppClassPointerStore<OvGEARzMlrlcQYWobOQLNvTMdgSF<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "OvGEARzMlrlcQYWobOQLNvTMdgSF`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
        // Runs native static initialisation before any field is read, which the static field
        // getter below depends on.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OvGEARzMlrlcQYWobOQLNvTMdgSF<T0>>.NativeClassPtr);
        NativeFieldInfoPtr_gjpZMvihqoDuAFvEDOasVIfUSlRgb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OvGEARzMlrlcQYWobOQLNvTMdgSF<T0>>.NativeClassPtr, "gjpZMvihqoDuAFvEDOasVIfUSlRgb");
        NativeFieldInfoPtr_sYIlSjFwqSFdDcSEAlbSWiPObtIu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OvGEARzMlrlcQYWobOQLNvTMdgSF<T0>>.NativeClassPtr, "sYIlSjFwqSFdDcSEAlbSWiPObtIu");
        NativeFieldInfoPtr_uGQmJbyuVDRNjmqHNGWOOjOnWMOF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OvGEARzMlrlcQYWobOQLNvTMdgSF<T0>>.NativeClassPtr, "uGQmJbyuVDRNjmqHNGWOOjOnWMOF");
        // Methods are resolved by metadata token rather than by name, so these handles match only
        // this exact native class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OvGEARzMlrlcQYWobOQLNvTMdgSF<T0>>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_kTkMWRvKKFEQVhsWsxKYPtcgdLrH_Public_Void_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OvGEARzMlrlcQYWobOQLNvTMdgSF<T0>>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_kTkMWRvKKFEQVhsWsxKYPtcgdLrH_Public_Void_Int32_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OvGEARzMlrlcQYWobOQLNvTMdgSF<T0>>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_pTHIkucMXxcaZHPgHZOsvUTRsuFbA_Private_Void_Int32_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OvGEARzMlrlcQYWobOQLNvTMdgSF<T0>>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_Method_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OvGEARzMlrlcQYWobOQLNvTMdgSF<T0>>.NativeClassPtr, 100663501);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or running the native constructor.
    /// </summary>
    public OvGEARzMlrlcQYWobOQLNvTMdgSF(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads a static native field straight into a local int, so it needs no instance and no offset
    /// arithmetic.
    /// </summary>
    public static unsafe int gjpZMvihqoDuAFvEDOasVIfUSlRgb
    {
        get
        {
            int pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gjpZMvihqoDuAFvEDOasVIfUSlRgb, &pointer);
            return pointer;
        }
    }

    /// <summary>
    /// The field's address is the object base pointer plus its native offset, and reads and writes
    /// go directly through that address.
    /// </summary>
    public unsafe int sYIlSjFwqSFdDcSEAlbSWiPObtIu
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sYIlSjFwqSFdDcSEAlbSWiPObtIu));
            return *(int*)(void*)value;
        }
        [param: In]
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sYIlSjFwqSFdDcSEAlbSWiPObtIu)) = value;
        }
    }

    /// <summary>
    /// The getter returns null when the stored pointer is zero; otherwise it builds a new wrapper
    /// on each read, so two reads give distinct managed objects for the same native list.
    /// </summary>
    public unsafe AList<PJPdbckkGCFwTqNYYxDHmPBMeImJA> uGQmJbyuVDRNjmqHNGWOOjOnWMOF
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uGQmJbyuVDRNjmqHNGWOOjOnWMOF));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : new AList<PJPdbckkGCFwTqNYYxDHmPBMeImJA>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference, and value uses the non-NotNull conversion, so a null list is accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uGQmJbyuVDRNjmqHNGWOOjOnWMOF)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Represents the native nested type, closed over the outer type's T0.
    /// </summary>
    public class PJPdbckkGCFwTqNYYxDHmPBMeImJA : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_DyvpKIwGyCAinhgGCDNrPWgXNfkq;

        private static readonly IntPtr NativeFieldInfoPtr_oGviyhMYvClmmKsstuDpCdJkOJFb;

        static PJPdbckkGCFwTqNYYxDHmPBMeImJA()
        {
            // Resolves the nested type through the outer class pointer, which the outer static
            // constructor sets, and then closes it with T0 the same way as the outer type.
            Il2CppClassPointerStore<PJPdbckkGCFwTqNYYxDHmPBMeImJA>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OvGEARzMlrlcQYWobOQLNvTMdgSF<T0>>.NativeClassPtr, "PJPdbckkGCFwTqNYYxDHmPBMeImJA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PJPdbckkGCFwTqNYYxDHmPBMeImJA>.NativeClassPtr);
            NativeFieldInfoPtr_DyvpKIwGyCAinhgGCDNrPWgXNfkq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PJPdbckkGCFwTqNYYxDHmPBMeImJA>.NativeClassPtr, "DyvpKIwGyCAinhgGCDNrPWgXNfkq");
            NativeFieldInfoPtr_oGviyhMYvClmmKsstuDpCdJkOJFb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PJPdbckkGCFwTqNYYxDHmPBMeImJA>.NativeClassPtr, "oGviyhMYvClmmKsstuDpCdJkOJFb");
        }

        public PJPdbckkGCFwTqNYYxDHmPBMeImJA(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This field is read-only here, and PointerToValueGeneric converts the contents at the
        /// field address into a T0.
        /// </summary>
        public unsafe T0 DyvpKIwGyCAinhgGCDNrPWgXNfkq
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DyvpKIwGyCAinhgGCDNrPWgXNfkq));
                return IL2CPP.PointerToValueGeneric<T0>(value, true, false);
            }
        }

        /// <summary>
        /// An int field that is read and written in place at base pointer plus offset, the same way
        /// as the outer int field.
        /// </summary>
        public unsafe int oGviyhMYvClmmKsstuDpCdJkOJFb
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oGviyhMYvClmmKsstuDpCdJkOJFb));
                return *(int*)(void*)value;
            }
            [param: In]
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oGviyhMYvClmmKsstuDpCdJkOJFb)) = value;
            }
        }
    }
}
