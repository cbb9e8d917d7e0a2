/*
 * Wraps three classes from a native IL2CPP assembly as managed proxies, so managed code can call
 * the native methods. Each proxy method turns `this` and its arguments into native pointers, finds
 * the runtime class's override with il2cpp_object_get_virtual_method, and calls it through
 * il2cpp_runtime_invoke. A native exception is rethrown as a managed one, and the result is
 * converted back into a bool, an object wrapper, a string or T. Every call depends on method
 * pointers that a static constructor sets once. The C# static constructor runs before the type is
 * first used, so those pointers are in place before any call.
 */
using System;
using FullSerializer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Proxy for a FullSerializer converter whose logic all runs on the native side; each override
/// forwards to the native object's own override.
/// </summary>
public class GUIDReferenceableSerializer : fsConverter
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72454, XrefRangeEnd = 72461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanProcess(Il2CppSystem.Type type)
	{
		// The result is discarded and the pointer is fetched again below, so this line is there
		// only for its not-null check on the wrapper.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
		// parameter; reference-type arguments go in as native object pointers.
		IntPtr* args = stackalloc IntPtr[1];
		// The plain (not NotNull) conversion is used, so a null type reaches the native method as
		// a zero pointer and does not throw here.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr exc;
		// The method is looked up on the object's actual native class, so a subclass override runs
		// rather than this class's version.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GUIDReferenceableSerializer.NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the boxed bool is unboxed and
		// read through its data pointer.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72461, XrefRangeEnd = 72463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storageType);
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GUIDReferenceableSerializer.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Any other result is wrapped as a plain Il2CppSystem.Object
		// whatever its native class, so callers that need a specific type must convert it
		// themselves.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
	}

	[CallerCount(0)]
	public override unsafe bool RequestCycleSupport(Il2CppSystem.Type storageType)
	{
		// As in CanProcess, this is only the not-null check on the wrapper.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storageType);
		IntPtr exc;
		// Same dispatch as CanProcess: the native object's override decides the answer for
		// storageType.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GUIDReferenceableSerializer.NativeMethodInfoPtr_RequestCycleSupport_Public_Virtual_Boolean_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, as in CanProcess.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public override unsafe bool RequestInheritanceSupport(Il2CppSystem.Type storageType)
	{
		// Only the not-null check; the pointer is fetched again for the call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storageType);
		IntPtr exc;
		// Forwards storageType to the native override and returns its boxed bool.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GUIDReferenceableSerializer.NativeMethodInfoPtr_RequestInheritanceSupport_Public_Virtual_Boolean_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. il2cpp_object_new only
	/// allocates, so the native constructor still has to be run in the body.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUIDReferenceableSerializer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIDReferenceableSerializer>.NativeClassPtr))
	{
		IntPtr exc;
		// Constructors are not virtual, so the method pointer is invoked directly with no lookup.
		// The argument array is null because the constructor takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GUIDReferenceableSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every method pointer is resolved once, by metadata token, against the class in
	/// BranoVan.dll; a method whose field stays zero cannot be invoked.
	/// </summary>
	static GUIDReferenceableSerializer()
	{
		// The class is found by assembly, an empty namespace and the class name. The method
		// lookups below all need this pointer, so it must be set first.
		Il2CppClassPointerStore<GUIDReferenceableSerializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GUIDReferenceableSerializer");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIDReferenceableSerializer>.NativeClassPtr);
		// Each token is resolved against this class pointer, and every wrapper method reads its
		// field to pick the native method to call.
		GUIDReferenceableSerializer.NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDReferenceableSerializer>.NativeClassPtr, 100669326);
		GUIDReferenceableSerializer.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDReferenceableSerializer>.NativeClassPtr, 100669327);
		GUIDReferenceableSerializer.NativeMethodInfoPtr_RequestCycleSupport_Public_Virtual_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDReferenceableSerializer>.NativeClassPtr, 100669328);
		GUIDReferenceableSerializer.NativeMethodInfoPtr_RequestInheritanceSupport_Public_Virtual_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDReferenceableSerializer>.NativeClassPtr, 100669329);
		GUIDReferenceableSerializer.NativeMethodInfoPtr_TrySerialize_Public_Virtual_fsResult_Object_byref_fsData_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDReferenceableSerializer>.NativeClassPtr, 100669330);
		GUIDReferenceableSerializer.NativeMethodInfoPtr_TryDeserialize_Public_Virtual_fsResult_fsData_byref_Object_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDReferenceableSerializer>.NativeClassPtr, 100669331);
		// The constructor pointer is used only by the parameterless constructor, and not through
		// virtual lookup.
		GUIDReferenceableSerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDReferenceableSerializer>.NativeClassPtr, 100669332);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains through here after allocating.
	/// </summary>
	public GUIDReferenceableSerializer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor; the readonly modifier blocks any later reassignment.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestCycleSupport_Public_Virtual_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestInheritanceSupport_Public_Virtual_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySerialize_Public_Virtual_fsResult_Object_byref_fsData_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryDeserialize_Public_Virtual_fsResult_fsData_byref_Object_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Proxy over a native card type. Every call looks up the implementation on the object's runtime
/// class, so the concrete card's version answers.
/// </summary>
public class IProceduralCard : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe string GetGUID()
	{
		// A check only; the pointer is obtained again for the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No parameters, so a null argument array is passed; the native string comes back as a
		// pointer.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IProceduralCard.NativeMethodInfoPtr_GetGUID_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a managed string for the caller.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe string GetShortGUID()
	{
		// A check only, as in GetGUID.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches the same way as GetGUID, through its own method pointer.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IProceduralCard.NativeMethodInfoPtr_GetShortGUID_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is converted to a managed string.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe string DebugName()
	{
		// Only the not-null check on the wrapper.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same no-argument dispatch as GetGUID, through its own method pointer.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IProceduralCard.NativeMethodInfoPtr_DebugName_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe string GetPoisonString()
	{
		// A check only; the call below fetches the pointer itself.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The result is a native string pointer, converted below.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IProceduralCard.NativeMethodInfoPtr_GetPoisonString_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void Validate(ValidationErrorCollector errorsOut)
	{
		// Only the not-null check; errorsOut itself may be null and is then passed as a zero
		// pointer.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(errorsOut);
		IntPtr exc;
		// The invoke result is ignored, since the method returns nothing. Whatever the native
		// method reports reaches the caller only through the collector passed in.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IProceduralCard.NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_ValidationErrorCollector_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the serializer's static constructor, this one calls no class_init before the token
	/// lookups.
	/// </summary>
	static IProceduralCard()
	{
		// The class is found by name in the same assembly and empty namespace as the serializer.
		Il2CppClassPointerStore<IProceduralCard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IProceduralCard");
		// The method pointers are resolved against this class pointer, which is why it is set
		// first.
		IProceduralCard.NativeMethodInfoPtr_GetGUID_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProceduralCard>.NativeClassPtr, 100669333);
		IProceduralCard.NativeMethodInfoPtr_GetShortGUID_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProceduralCard>.NativeClassPtr, 100669334);
		IProceduralCard.NativeMethodInfoPtr_DebugName_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProceduralCard>.NativeClassPtr, 100669335);
		IProceduralCard.NativeMethodInfoPtr_GetPoisonString_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProceduralCard>.NativeClassPtr, 100669336);
		IProceduralCard.NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_ValidationErrorCollector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProceduralCard>.NativeClassPtr, 100669337);
	}

	/// <summary>
	/// Wraps a native card object that already exists; no native constructor runs.
	/// </summary>
	public IProceduralCard(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read by GetGUID for its virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetGUID_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShortGUID_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugName_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_ValidationErrorCollector_0;
}

/// <summary>
/// Generic proxy whose native class depends on T. C# gives each closed type its own static fields,
/// so every T resolves and keeps its own class and method pointers.
/// </summary>
public class IProceduralCardEntry<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe T GetCard()
	{
		// A check only; the call fetches the pointer again.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches to the runtime class's implementation on the closed generic type resolved for
		// this T.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IProceduralCardEntry<T>.NativeMethodInfoPtr_GetCard_Public_Abstract_Virtual_New_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer is converted to T through the interop helper, since T may be any wrapped
		// native type.
		return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	static IProceduralCardEntry()
	{
		// Looks up the open native generic type (backtick arity 1) and closes it over T's native
		// type via MakeGenericType. The closed type's handle is then turned back into a class
		// pointer. This requires T's own class pointer to be set already. For T = IProceduralCard,
		// this yields the native IProceduralCardEntry`1 closed over IProceduralCard.
		Il2CppClassPointerStore<IProceduralCardEntry<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IProceduralCardEntry`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// The token is resolved against the closed class, not the open one, so the pointer is the
		// method of this T's instantiation.
		IProceduralCardEntry<T>.NativeMethodInfoPtr_GetCard_Public_Abstract_Virtual_New_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProceduralCardEntry<T>>.NativeClassPtr, 100669338);
	}

	/// <summary>
	/// Wraps an existing native entry object; no native constructor runs.
	/// </summary>
	public IProceduralCardEntry(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds a separate value for each T, because it is a static field of a generic class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCard_Public_Abstract_Virtual_New_T_0;
}
