/// <summary>
/// Wraps a native converter for the FullSerializer library. Every method here only marshals
/// arguments, forwards the call into the native runtime and converts the result back, so the actual
/// conversion rules live on the native side. TrySerialize and TryDeserialize are
/// resolved in the static constructor but have no forwarding method in this class.
/// </summary>
public class AddressSerializerBase<T> : FullSerializer.fsConverter {
    /// <summary>
    /// Method handles shared by every instance of this closed generic type, filled once by the
    /// static constructor. Each forwarding method hands its handle to
    /// il2cpp_object_get_virtual_method, so the call runs the override for the native object's
    /// actual class, not necessarily this class's own body.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0;
    private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;
    private static readonly nint NativeMethodInfoPtr_RequestCycleSupport_Public_Virtual_Boolean_Type_0;
    private static readonly nint NativeMethodInfoPtr_RequestInheritanceSupport_Public_Virtual_Boolean_Type_0;
    private static readonly nint NativeMethodInfoPtr_ToAddress_Public_Abstract_Virtual_New_String_T_0;
    private static readonly nint NativeMethodInfoPtr_FromAddress_Public_Abstract_Virtual_New_T_String_0;
    private static readonly nint NativeMethodInfoPtr_TrySerialize_Public_Virtual_fsResult_Object_byref_fsData_Type_0;
    private static readonly nint NativeMethodInfoPtr_TryDeserialize_Public_Virtual_fsResult_fsData_byref_Object_Type_0;
    /// <summary>
    /// Handle of the protected parameterless native constructor. Unlike the other handles, it is
    /// invoked directly rather than resolved through the object's virtual table.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114147, XrefRangeEnd = 114152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanProcess(Il2CppSystem.Type type) {
        // The returned pointer is discarded. The call only checks, before any argument is
        // marshalled, that this wrapper still refers to a native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        // One pointer-sized slot for each native parameter. il2cpp_runtime_invoke reads the
        // arguments from this array in declaration order.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
        // Resolves CanProcess on the runtime class of this object, then invokes it with the
        // argument array. A thrown native exception is returned through the out pointer instead of
        // unwinding here.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), AddressSerializerBase<T>.NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // Converts a reported native exception into a managed throw, so the unboxing below only
        // runs after a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the bool boxed. il2cpp_object_unbox yields a pointer to the
        // payload, which is read as a single bool.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114152, XrefRangeEnd = 114154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object CreateInstance(FullSerializer.fsData data, Il2CppSystem.Type storageType) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        // Two slots: data goes in slot 0 and storageType in slot 1.
        nint* args = stackalloc nint[2];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
        *(nint*)((nuint)(nint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)storageType);
        // Dispatches virtually, as CanProcess does, so an override in the native subclass decides
        // what instance is created.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), AddressSerializerBase<T>.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint instancePointer = result;
        Il2CppSystem.Object instance;
        // A zero pointer means the native method returned null, and that maps to a managed null
        // rather than to a wrapper around address 0.
        if (result == 0) {
            instance = null;
        } else {
            // Always wraps the result as the base Il2CppSystem.Object, whatever its concrete
            // native class is. Callers needing the real type must convert it themselves.
            instance = new Il2CppSystem.Object(instancePointer);
        }
        return instance;
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe bool RequestCycleSupport(Il2CppSystem.Type storageType) {
        // Same marshalling pattern as CanProcess, with one Type argument and a boxed bool result.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)storageType);
        // Virtual lookup, so a subclass override of RequestCycleSupport on the native side is the
        // one that answers.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), AddressSerializerBase<T>.NativeMethodInfoPtr_RequestCycleSupport_Public_Virtual_Boolean_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the boxed bool result, as CanProcess does.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe bool RequestInheritanceSupport(Il2CppSystem.Type storageType) {
        // Same single-argument pattern as RequestCycleSupport, but resolved against the
        // RequestInheritanceSupport handle.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)storageType);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), AddressSerializerBase<T>.NativeMethodInfoPtr_RequestInheritanceSupport_Public_Virtual_Boolean_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The answer is unboxed from the returned native object in the same way as the other
        // bool-returning methods.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe string ToAddress(T obj) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        // One slot for obj.
        nint* args = stackalloc nint[1];
        // A reference-type T is passed as its object pointer; T here is always a wrapped class.
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        // The handle refers to an abstract method, so the call only succeeds when the runtime
        // class of this object supplies an implementation.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), AddressSerializerBase<T>.NativeMethodInfoPtr_ToAddress_Public_Abstract_Virtual_New_String_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the returned native string into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe T FromAddress(string address) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        // One slot for the native copy of address.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(address);
        // Like ToAddress, this resolves an abstract method through the virtual table, so the
        // concrete subclass performs the lookup.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), AddressSerializerBase<T>.NativeMethodInfoPtr_FromAddress_Public_Abstract_Virtual_New_T_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The flags tell the helper that the pointer is the returned object itself rather than a
        // field address, and that a value-type T would arrive boxed. A reference-type T is wrapped
        // around the pointer instead.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }
    /// <summary>
    /// Creation runs in two steps. The chained call allocates an uninitialised native object of the
    /// closed generic class and wraps it through the pointer constructor. The body then runs the
    /// native constructor on that object. The static constructor has already stored the class
    /// pointer by then, because the runtime runs it before the first instance is made.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddressSerializerBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddressSerializerBase<T>>.NativeClassPtr)) {
        nint exception;
        // The native constructor takes no parameters, so a null argument array is passed.
        nint* args = null;
        // Invoked directly with the constructor handle, because constructors are not looked up
        // through the virtual table.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AddressSerializerBase<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static AddressSerializerBase() {
        // Finds the open generic class by assembly and type name and closes it over T's native
        // type with MakeGenericType. The resulting class pointer is then stored for this
        // instantiation. T must already have a native class pointer registered, since it is read
        // from Il2CppClassPointerStore<T>.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AddressSerializerBase<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AddressSerializerBase`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class initialisation before any method handle is fetched or any instance
        // is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddressSerializerBase<T>>.NativeClassPtr);
        // Each handle is looked up by token inside the closed class stored above, so the handles
        // belong to this T instantiation. These lookups must follow the class pointer assignment,
        // or they would search a class that is not yet set.
        AddressSerializerBase<T>.NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddressSerializerBase<T>>.NativeClassPtr, 100672956);
        AddressSerializerBase<T>.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddressSerializerBase<T>>.NativeClassPtr, 100672957);
        AddressSerializerBase<T>.NativeMethodInfoPtr_RequestCycleSupport_Public_Virtual_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddressSerializerBase<T>>.NativeClassPtr, 100672958);
        AddressSerializerBase<T>.NativeMethodInfoPtr_RequestInheritanceSupport_Public_Virtual_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddressSerializerBase<T>>.NativeClassPtr, 100672959);
        AddressSerializerBase<T>.NativeMethodInfoPtr_ToAddress_Public_Abstract_Virtual_New_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddressSerializerBase<T>>.NativeClassPtr, 100672960);
        AddressSerializerBase<T>.NativeMethodInfoPtr_FromAddress_Public_Abstract_Virtual_New_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddressSerializerBase<T>>.NativeClassPtr, 100672961);
        AddressSerializerBase<T>.NativeMethodInfoPtr_TrySerialize_Public_Virtual_fsResult_Object_byref_fsData_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddressSerializerBase<T>>.NativeClassPtr, 100672962);
        AddressSerializerBase<T>.NativeMethodInfoPtr_TryDeserialize_Public_Virtual_fsResult_fsData_byref_Object_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddressSerializerBase<T>>.NativeClassPtr, 100672963);
        AddressSerializerBase<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddressSerializerBase<T>>.NativeClassPtr, 100672964);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor uses it, and so does code that receives a native pointer and needs
    /// a typed wrapper.
    /// </summary>
    public AddressSerializerBase(nint pointer) : base(pointer) {
    }
}
