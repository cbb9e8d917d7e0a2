/// <summary>
/// Wraps a native AI condition object so managed code can score it and edit its settings. GetScore
/// hands the work to the native implementation through a runtime invoke, while the four properties
/// read and write the native fields in place by offset. The static constructor resolves the class,
/// field and method handles that every member reads, so it must finish before any of them is used.
/// The parameterless constructor allocates and constructs a new native object, and the pointer
/// constructor adopts an existing one.
/// </summary>
public class StatsManagerCheckCondition : AIConditionBase
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43223, XrefRangeEnd = 43233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetScore(AIState aiState)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes its arguments as an array of pointers, and aiState is the single
		// entry; a null aiState is passed on as a zero pointer.
		void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(aiState) };
		// The method is resolved against the object's runtime class instead of being called
		// through the stored handle, so an override in a native subclass is the one that runs.
		nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(obj, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception comes back in exc instead of unwinding the stack; this rethrows it as
		// a managed exception before the result is touched.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)exc);
		// The float result arrives boxed, so it is unboxed and its bytes are read as a float.
		return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// These are native field handles. Each property turns its handle into a byte offset on every
	/// access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_instanceType;

	private static readonly System.IntPtr NativeFieldInfoPtr_floatType;

	private static readonly System.IntPtr NativeFieldInfoPtr_compare;

	private static readonly System.IntPtr NativeFieldInfoPtr_operation;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	public unsafe StatsManager.InstanceType instanceType
	{
		get
		{
			// Reads straight from the native object's memory at its base address plus the field
			// offset. No native code runs, so the value is whatever was last stored there.
			return *(StatsManager.InstanceType*)(nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceType));
		}
		set
		{
			*(StatsManager.InstanceType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceType)) = value;
		}
	}

	public unsafe StatsManager.FloatType floatType
	{
		get
		{
			return *(StatsManager.FloatType*)(nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatType));
		}
		set
		{
			*(StatsManager.FloatType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatType)) = value;
		}
	}

	public unsafe int compare
	{
		get
		{
			// Like the other fields, this int is shared with the native object, so a write here is
			// seen by the next native GetScore call.
			return *(int*)(nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compare));
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compare)) = value;
		}
	}

	public unsafe Operation operation
	{
		get
		{
			return *(Operation*)(nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
		}
		set
		{
			*(Operation*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)) = value;
		}
	}

	/// <summary>
	/// The field is read and written as this enum's underlying int. The members keep their implicit
	/// values (Equal 0, LessThan 1, GreaterThan 2), and reordering them would change what each
	/// stored number means.
	/// </summary>
	public enum Operation
	{
		Equal,
		LessThan,
		GreaterThan
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatsManagerCheckCondition()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsManagerCheckCondition>.NativeClassPtr))
	{
		// The chained constructor has just allocated the native object; this runs its native
		// parameterless constructor with no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != nint.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)exc);
		}
	}

	static StatsManagerCheckCondition()
	{
		// The class lookup and class initialization come first because every field and method
		// lookup below is made against this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsManagerCheckCondition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatsManagerCheckCondition");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsManagerCheckCondition>.NativeClassPtr);
		NativeFieldInfoPtr_instanceType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsManagerCheckCondition>.NativeClassPtr, "instanceType");
		NativeFieldInfoPtr_floatType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsManagerCheckCondition>.NativeClassPtr, "floatType");
		NativeFieldInfoPtr_compare = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsManagerCheckCondition>.NativeClassPtr, "compare");
		NativeFieldInfoPtr_operation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsManagerCheckCondition>.NativeClassPtr, "operation");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsManagerCheckCondition>.NativeClassPtr, 100667182);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatsManagerCheckCondition>.NativeClassPtr, 100667183);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor. The
	/// parameterless constructor also passes through here.
	/// </summary>
	public StatsManagerCheckCondition(nint pointer)
		: base(pointer)
	{
	}
}
