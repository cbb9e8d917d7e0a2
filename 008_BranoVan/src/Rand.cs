/*
 * Wraps the native Rand class of the loaded BranoVan.dll so managed code can create instances,
 * draw floats, booleans, seeds and list or array elements, shuffle lists, and read or write the
 * object's fields. The static constructor resolves the class pointer, the field handles and the
 * method handles once. Each method wrapper passes this object's native pointer and an argument
 * array to il2cpp_runtime_invoke, rethrows any native exception, and then unboxes or wraps the
 * returned pointer. Generic methods go through nested holder classes that build the closed native
 * method for each type argument with ResolveGenericMethod. The field properties read and write
 * native memory at offsets looked up from the field handles.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Holds no managed instance state of its own; all state lives in the native object whose pointer
/// the base Il2CppSystem.Object keeps.
/// </summary>
public class Rand : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, filled once by the static constructor; the instance properties turn them into
    /// byte offsets on each access, and the static rand property uses its handle for static get and
    /// set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rand;
    private static readonly nint NativeFieldInfoPtr_r;
    private static readonly nint NativeFieldInfoPtr_seed;
    /// <summary>
    /// Method handles, one per native overload; the suffix after each method name spells out the
    /// return and parameter types, which keeps overloads such as the three Float forms apart. The
    /// generic ones are open definitions that must be closed over a type argument before they can
    /// be invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetDebugState_Public_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IRandomProvider_0;
    private static readonly nint NativeMethodInfoPtr_Float_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_Float_Public_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Float_Public_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_GenerateNewSeed_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Int_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Int_Public_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Child_Public_Rand_0;
    private static readonly nint NativeMethodInfoPtr_Bool_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CoinFlip_Public_T_T_T_0;
    private static readonly nint NativeMethodInfoPtr_Element_Public_T_Il2CppArrayBase_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Element_Public_T_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_RandomPermutation_Public_List_1_T_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Subset_Public_List_1_T_List_1_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SpatiallyAppealingDistribution_Public_List_1_T_List_1_T_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SpatiallyAppealingIndices_Public_List_1_Int32_Int32_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SpatiallyAppealingPositions_Public_List_1_Single_Single_Single_Int32_Single_0;

    static Rand()
    {
        // Looks the class up in the global namespace of BranoVan.dll; every handle resolved below
        // depends on this pointer.
        nint classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Rand");
        // Stored so the constructors and ResolveGenericMethod can find the native class for Rand.
        Il2CppClassPointerStore<Rand>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any field is read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(classPtr, "rand");
        NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(classPtr, "r");
        NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(classPtr, "seed");
        // These numbers are metadata tokens, and each must match the method with that signature in
        // the loaded BranoVan.dll. A token for the wrong method would make the matching
        // wrapper call into a different native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670980);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670981);
        NativeMethodInfoPtr_GetDebugState_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670982);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670983);
        NativeMethodInfoPtr__ctor_Public_Void_IRandomProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670984);
        NativeMethodInfoPtr_Float_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670985);
        NativeMethodInfoPtr_Float_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670986);
        NativeMethodInfoPtr_Float_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670987);
        NativeMethodInfoPtr_GenerateNewSeed_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670988);
        NativeMethodInfoPtr_Int_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670989);
        NativeMethodInfoPtr_Int_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670990);
        NativeMethodInfoPtr_Child_Public_Rand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670991);
        NativeMethodInfoPtr_Bool_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670992);
        NativeMethodInfoPtr_CoinFlip_Public_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670993);
        NativeMethodInfoPtr_Element_Public_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670994);
        NativeMethodInfoPtr_Element_Public_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670995);
        NativeMethodInfoPtr_RandomPermutation_Public_List_1_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670996);
        NativeMethodInfoPtr_Subset_Public_List_1_T_List_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670997);
        NativeMethodInfoPtr_SpatiallyAppealingDistribution_Public_List_1_T_List_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670998);
        NativeMethodInfoPtr_SpatiallyAppealingIndices_Public_List_1_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670999);
        NativeMethodInfoPtr_SpatiallyAppealingPositions_Public_List_1_Single_Single_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671000);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the native calls
    /// below use it to wrap the pointers they return, as in Child and the rand getter.
    /// </summary>
    public Rand(nint pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the
    /// parameterless native constructor on it and rethrows any exception that constructor raised.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 91593, RefRangeEnd = 91595, XrefRangeStart = 91587, XrefRangeEnd = 91593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rand>.NativeClassPtr))
    {
        nint exception;
        // The argument array is null because this native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The native ulong result comes back as a boxed object, so it is unboxed before being
    /// returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91636, XrefRangeEnd = 91640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ulong GetDebugState()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebugState_Public_UInt64_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns a pointer to the value inside the box; reading it as a ulong
        // must match the native return type, or the bytes would be misread.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The result of the invoke is ignored because the native method returns void; only the
    /// exception is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91640, XrefRangeEnd = 91644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a Rand around a provider, which is passed as the only argument. Il2CppObjectBaseToPtr
    /// is used rather than the NotNull form, so a null provider reaches the native constructor as a
    /// zero pointer instead of failing here.
    /// </summary>
    [CallerCount(94)]
    [CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rand(IRandomProvider provider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rand>.NativeClassPtr))
    {
        // Reference-type arguments go in as the object pointer itself, whereas value types go in
        // by address, as in Range.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(provider);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IRandomProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Draws a float from the native parameterless Float and unboxes it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91644, XrefRangeEnd = 91648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float Float()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Float_Public_Single_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A float between min and max, drawn by the native Float(min, max).
    /// </summary>
    public unsafe float Range(float min, float max)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Value-type arguments are passed as addresses of the local parameters; the stack array
        // only has to live for this call, because the native call finishes before the method
        // returns.
        nint* args = stackalloc nint[2];
        args[0] = (nint)(&min);
        args[1] = (nint)(&max);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Float_Public_Single_Single_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the int produced by the native GenerateNewSeed, unboxed from the returned object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 91820, RefRangeEnd = 91823, XrefRangeStart = 91816, XrefRangeEnd = 91820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GenerateNewSeed()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateNewSeed_Public_Int32_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Wraps the Rand returned by the native Child; a zero pointer becomes null rather than a
    /// wrapper around nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91860, XrefRangeEnd = 91867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rand Child()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Child_Public_Rand_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new Rand(result);
    }

    /// <summary>
    /// Static native field. The getter copies the stored pointer into a local and wraps it in a new
    /// Rand on every read, so two reads are different managed objects even when they point at the
    /// same native object.
    /// </summary>
    public static unsafe Rand rand
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rand, &pointer);
            return pointer == 0 ? null : new Rand(pointer);
        }
        set
        {
            // Writes the pointer of value, or zero for null, into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rand, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads the object pointer stored at the field's offset inside the native object; the offset
    /// is looked up again on each access.
    /// </summary>
    public unsafe IRandomProvider r
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
            return pointer == 0 ? null : new IRandomProvider(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector is told of the new
            // reference, which a plain memory write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int stored inline in the native object, so it is read and written directly at its offset,
    /// with no boxing and no write barrier.
    /// </summary>
    public unsafe int seed
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed));
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed)) = value;
        }
    }

    /// <summary>
    /// Returns the bool produced by the native Bool, unboxed from the returned object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91868, RefRangeEnd = 91869, XrefRangeStart = 91867, XrefRangeEnd = 91868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Bool()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bool_Public_Boolean_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Picks an element from a native array by invoking the native method closed over T; the first
    /// call for a given T builds that closed method through its holder class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91871, XrefRangeEnd = 91875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T Element<T>(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> t)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Element_Public_T_Il2CppArrayBase_1_T_0<T>.Pointer, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // PointerToValueGeneric turns the returned pointer into a T, unboxing value types and
        // wrapping reference types.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Same as the array overload but takes a List, and uses its own holder class, so the two
    /// overloads cache their closed methods separately.
    /// </summary>
    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 91879, RefRangeEnd = 91923, XrefRangeStart = 91875, XrefRangeEnd = 91879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T Element<T>(Il2CppSystem.Collections.Generic.List<T> t)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Element_Public_T_List_1_T_0<T>.Pointer, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Passes the list to the native RandomPermutation closed over T and wraps the list it returns;
    /// a zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91923, XrefRangeEnd = 91927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<T> RandomPermutation<T>(Il2CppSystem.Collections.Generic.List<T> t)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RandomPermutation_Public_List_1_T_List_1_T_0<T>.Pointer, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new Il2CppSystem.Collections.Generic.List<T>(result);
    }

    /// <summary>
    /// Closes an open generic native method over T: it gets the reflection MethodInfo for the
    /// handle, builds a Type array from T's native class, calls MakeGenericMethod and turns the
    /// result back into a method handle. It relies on Il2CppClassPointerStore&lt;T&gt; holding a
    /// class pointer for T; resolving the List overload of Element with T = int, for example,
    /// yields a handle whose parameter is a list of int.
    /// </summary>
    private static nint ResolveGenericMethod<T>(nint methodInfo)
    {
        var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfo, Il2CppClassPointerStore<Rand>.NativeClassPtr));
        // The array holds exactly one type because each of these generic methods has one type
        // parameter.
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        });
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
    }

    /// <summary>
    /// Each holder class caches one closed method per type argument: its static field is set the
    /// first time the class is used for a given T, so ResolveGenericMethod runs once per T for each
    /// method rather than on every call.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CoinFlip_Public_T_T_T_0<T>
    {
        internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_CoinFlip_Public_T_T_T_0);
    }

    private sealed class MethodInfoStoreGeneric_Element_Public_T_Il2CppArrayBase_1_T_0<T>
    {
        internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_Element_Public_T_Il2CppArrayBase_1_T_0);
    }

    private sealed class MethodInfoStoreGeneric_Element_Public_T_List_1_T_0<T>
    {
        internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_Element_Public_T_List_1_T_0);
    }

    private sealed class MethodInfoStoreGeneric_RandomPermutation_Public_List_1_T_List_1_T_0<T>
    {
        internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_RandomPermutation_Public_List_1_T_List_1_T_0);
    }

    /// <summary>
    /// Same per-T caching as the holders above, here for the Subset method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Subset_Public_List_1_T_List_1_T_Int32_0<T>
    {
        internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_Subset_Public_List_1_T_List_1_T_Int32_0);
    }

    /// <summary>
    /// Same per-T caching; the field is computed when this holder is first touched for a given T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SpatiallyAppealingDistribution_Public_List_1_T_List_1_T_Int32_Int32_0<T>
    {
        internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_SpatiallyAppealingDistribution_Public_List_1_T_List_1_T_Int32_Int32_0);
    }
}
