/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor runs once before any use. It resolves the native class, looks up each
 * field descriptor by name and each method descriptor by token, and stores them in static pointers
 * that every accessor and method below depends on. Field accessors add the field's offset to the
 * object's native address. Value-type fields are read and written as raw memory, while reference
 * fields are wrapped on read and stored through the GC write barrier. Methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;

[Serializable]
public class PlayerStatsDisplay : Il2CppSystem.Object
{
	// Nested type
	public enum SpecialDisplayType : Int32
	{
		None = 0,
		Level = 1,
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_stat;
	public unsafe StatType stat
	{
        get
        {
            // Computes the field address as the object's native pointer plus the offset from the
            // descriptor, then reads the stored object reference.
            IntPtr nativeField = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stat));
            // A zero reference becomes null; otherwise a new wrapper is built around the pointer
            // on every get, so two reads can give distinct wrapper objects for the same native
            // object.
            return nativeField == IntPtr.Zero ? null : new StatType(nativeField);
        }
        set
        {
            IntPtr value_arr_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the GC write barrier instead of a plain pointer write, so the
            // collector learns about the new reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value_arr_ptr, (IntPtr)((ulong)value_arr_ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stat)), value_ptr);
        }
	}
	private static readonly IntPtr NativeFieldInfoPtr_upgrade;
	public unsafe PermanentUpgradeItem upgrade
	{
        get
        {
            IntPtr nativeField = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade));
            // Unlike the other reference fields, this one resolves its wrapper through
            // Il2CppObjectPtrToIl2CppObject rather than a direct constructor call.
            return nativeField == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<PermanentUpgradeItem>(nativeField);
        }
        set
        {
            IntPtr value_arr_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value_arr_ptr, (IntPtr)((ulong)value_arr_ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade)), value_ptr);
        }
	}
	private static readonly IntPtr NativeFieldInfoPtr_damageType;
	public unsafe DamageType damageType
	{
        get
        {
            IntPtr nativeField = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType));
            return nativeField == IntPtr.Zero ? null : new DamageType(nativeField);
        }
        set
        {
            IntPtr value_arr_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value_arr_ptr, (IntPtr)((ulong)value_arr_ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType)), value_ptr);
        }
	}
	private static readonly IntPtr NativeFieldInfoPtr_testDamagePercent;
	public unsafe Damage testDamagePercent
	{
        get
        {
            IntPtr nativeField = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testDamagePercent));
            return nativeField == IntPtr.Zero ? null : new Damage(nativeField);
        }
        set
        {
            IntPtr value_arr_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value_arr_ptr, (IntPtr)((ulong)value_arr_ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testDamagePercent)), value_ptr);
        }
	}
	/// <summary>
	/// Descriptor for a value-type field; its accessors read and write raw memory at the field
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timeCategory;
	public unsafe StatsManager.TimeType timeCategory
	{
		// No write barrier is needed here because the field holds an enum value, not an object
		// reference; the pointer type must match the native field's size, or neighbouring fields
		// would be read or overwritten.
		get => *(StatsManager.TimeType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCategory));
		set => *(StatsManager.TimeType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCategory)) = value;
	}
	private static readonly IntPtr NativeFieldInfoPtr_instanceCategory;
	public unsafe StatsManager.InstanceType instanceCategory
	{
		get => *(StatsManager.InstanceType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceCategory));
		set => *(StatsManager.InstanceType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceCategory)) = value;
	}
	private static readonly IntPtr NativeFieldInfoPtr_floatCategory;
	public unsafe StatsManager.FloatType floatCategory
	{
		get => *(StatsManager.FloatType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatCategory));
		set => *(StatsManager.FloatType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatCategory)) = value;
	}
	private static readonly IntPtr NativeFieldInfoPtr_minChapterIndex;
	/// <summary>
	/// Read and written as a raw 32-bit integer at the field offset, with no range check on the
	/// managed side.
	/// </summary>
	public unsafe Int32 minChapterIndex
	{
		get => *(Int32*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minChapterIndex));
		set => *(Int32*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minChapterIndex)) = value;
	}
	private static readonly IntPtr NativeFieldInfoPtr_meta;
	public unsafe Boolean meta
	{
		// Read and written as a single Boolean at the field offset.
		get => *(Boolean*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meta));
		set => *(Boolean*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meta)) = value;
	}
	private static readonly IntPtr NativeFieldInfoPtr_specialDisplayType;
	public unsafe PlayerStatsDisplay.SpecialDisplayType specialDisplayType
	{
		get => *(PlayerStatsDisplay.SpecialDisplayType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialDisplayType));
		set => *(PlayerStatsDisplay.SpecialDisplayType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialDisplayType)) = value;
	}
	private static readonly IntPtr NativeFieldInfoPtr_locString;
	public unsafe LocalizedString locString
	{
        get
        {
            // Same pattern as the other reference fields: a zero pointer gives null, anything else
            // gets a fresh LocalizedString wrapper.
            IntPtr nativeField = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locString));
            return nativeField == IntPtr.Zero ? null : new LocalizedString(nativeField);
        }
        set
        {
            IntPtr value_arr_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value_arr_ptr, (IntPtr)((ulong)value_arr_ptr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locString)), value_ptr);
        }
	}

	// Methods

	private static readonly IntPtr NativeMethodInfoPtr_GenerateString_Public_String_SimulationDamageableComponent_Boolean_0;

	[CallerCount(0)]
	public unsafe bool ForStatistics() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native method with no arguments through the descriptor resolved in the
		// static constructor; any native exception comes back in exc.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForStatistics_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Must run before the result is touched, because when an exception was raised the result
		// pointer does not hold a boxed value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so the Boolean is read from the unboxed
		// payload.
		return *(Boolean*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ForStatistics_Public_Boolean_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64031, RefRangeEnd = 64032, XrefRangeStart = 64019, XrefRangeEnd = 64031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool ForDisplay() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke, check and unbox sequence as ForStatistics, using this method's own
		// descriptor.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForDisplay_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Boolean*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ForDisplay_Public_Boolean_0;

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlayerStatsDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr)) {
		// Allocation alone leaves the native object's fields at their defaults; this call runs the
		// native constructor's initialisation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	// Constructors

	static PlayerStatsDisplay()
	{
		// The class pointer must be resolved first, since class initialisation and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlayerStatsDisplay");
		// Runs the native class's static initialisation before any field or method descriptor is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr);
		// Field descriptors are looked up by their native field names, so each string must match
		// the native declaration exactly.
		NativeFieldInfoPtr_stat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr, "stat");
		NativeFieldInfoPtr_upgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr, "upgrade");
		NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr, "damageType");
		NativeFieldInfoPtr_testDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr, "testDamagePercent");
		NativeFieldInfoPtr_timeCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr, "timeCategory");
		NativeFieldInfoPtr_instanceCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr, "instanceCategory");
		NativeFieldInfoPtr_floatCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr, "floatCategory");
		NativeFieldInfoPtr_minChapterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr, "minChapterIndex");
		NativeFieldInfoPtr_meta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr, "meta");
		NativeFieldInfoPtr_specialDisplayType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr, "specialDisplayType");
		NativeFieldInfoPtr_locString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr, "locString");
		// Method descriptors are looked up by metadata token on the same class rather than by
		// name.
		NativeMethodInfoPtr_GenerateString_Public_String_SimulationDamageableComponent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr, 100668904);
		NativeMethodInfoPtr_ForStatistics_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr, 100668905);
		NativeMethodInfoPtr_ForDisplay_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr, 100668906);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatsDisplay>.NativeClassPtr, 100668907);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the reference-field
	/// getters use this path to hand back objects that already exist.
	/// </summary>
	public PlayerStatsDisplay(IntPtr pointer) : base(pointer)
	{
	}
}
