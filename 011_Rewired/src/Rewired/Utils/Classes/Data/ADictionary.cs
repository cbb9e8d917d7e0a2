/*
 * Gives managed code access to a native IL2CPP object of the generic class ADictionary`2 from
 * Rewired_Core.dll, reading and writing its fields directly in native memory. Each closed
 * TKey/TValue pair runs the static constructor once. It resolves the native class, forces that
 * class's static initialization, and caches handles to its fields and methods in static nint
 * fields. The four properties add a cached field handle's offset to the wrapped object's address
 * to reach two array fields and two int fields. An instance only wraps an existing native object
 * pointer, and creating one here allocates nothing native.
 */
namespace Rewired.Utils.Classes.Data;

public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// Exposes the native int-array field YbHSXVmPiOYaoAbuEeLWVENyLsAj under the managed name
	/// Buckets. Both accessors depend on the field handle cached by the static constructor, and C#
	/// runs that constructor before the first instance of this closed type exists.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Buckets
	{
		// Reading allocates nothing native. It only wraps whatever array the field already
		// references.
		get
		{
			// The field address is the native object's address plus the field's byte offset in the
			// class layout. For example, an object at 0x1000 with a field offset of 0x18 puts the
			// array reference at 0x1018. Il2CppObjectBaseToPtrNotNull requires this wrapper to
			// hold a live native object, and the offset is fetched again on every access rather
			// than stored.
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_YbHSXVmPiOYaoAbuEeLWVENyLsAj));
			// Reads the raw native reference held in the field; zero means the field holds null.
			nint num2 = *(nint*)(void*)num;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> o;
			// A zero reference maps to a managed null, so no wrapper is ever built around address
			// zero.
			if (num2 == 0)
			{
				o = null;
			}
			else
			{
				// Each non-null read builds a fresh Il2CppStructArray wrapper over the same native
				// array. Two reads therefore return different managed objects that share the same
				// storage, so compare contents or pointers rather than wrapper identity.
				o = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(num2);
			}
			// Null here means the native field itself is null, not that the array is empty; check
			// before indexing.
			return o;
		}
		set
		{
			// The object's own address is needed twice: as the owner passed to the write barrier
			// and as the base for the field address.
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr turns a null value
			// into address zero, so assigning null clears the native field.
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write. This tells the IL2CPP garbage collector that this object now
			// references the new array, which a raw store would not do.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_YbHSXVmPiOYaoAbuEeLWVENyLsAj)), value2);
		}
	}

	/// <summary>
	/// Follows the same pattern as Buckets, but the native field holds an array of references to
	/// the nested Entry type. It is therefore wrapped as an Il2CppReferenceArray rather than a
	/// struct array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Entry> _entries
	{
		get
		{
			// Same address arithmetic as Buckets, using the handle resolved by the native name
			// "_entries".
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr__entries));
			nint num2 = *(nint*)(void*)num;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ADictionary<TKey, TValue>.Entry> o;
			if (num2 == 0)
			{
				o = null;
			}
			else
			{
				// As with Buckets, every non-null read allocates a new wrapper over the same
				// native array; a null field yields null rather than an empty array.
				o = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ADictionary<TKey, TValue>.Entry>(num2);
			}
			return o;
		}
		set
		{
			// Same owner-address step as the Buckets setter.
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			// Stores through the write barrier for the same reason as the Buckets setter; a null
			// value clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr__entries)), value2);
		}
	}

	/// <summary>
	/// A plain 32-bit int field, so it is read and written in place with no wrapping and no write
	/// barrier, since no object reference is involved.
	/// </summary>
	public unsafe int _count
	{
		get
		{
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr__count));
			// Reads four bytes at the object address plus the field offset and returns them
			// exactly as stored, with no range check.
			return *(int*)(void*)num;
		}
		// Writes the value straight into native memory, so whatever is stored, including a
		// negative number, is what native code reads next. Nothing here keeps it consistent with
		// the lengths of Buckets or _entries.
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr__count)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the int field CFvyhRYpBNrfVrqKyhDOGVdPiHfzA in the same in-place way as
	/// _count. The managed name and the native field name differ, and only the cached field handle
	/// decides which memory is touched.
	/// </summary>
	public unsafe int FreeCount
	{
		get
		{
			// For example, with the object at 0x2000 and this field at offset 0x24, the int is
			// read from 0x2024.
			nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_CFvyhRYpBNrfVrqKyhDOGVdPiHfzA));
			return *(int*)(void*)num;
		}
		// Like the _count setter, this stores the raw value with no check against _count or either
		// array's length.
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.NativeFieldInfoPtr_CFvyhRYpBNrfVrqKyhDOGVdPiHfzA)) = value;
		}
	}
	/// <summary>
	/// Handles to native fields, each resolved once by exact name in the static constructor. Being
	/// static in a generic class, they exist separately for every closed TKey/TValue pair, so
	/// handles from one pairing are never reused for another. The properties use four of them; the
	/// others are only filled in.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__count;
	private static readonly nint NativeFieldInfoPtr__entries;
	/// <summary>
	/// Fields declared here in alphabetical order are assigned in a different order in the static
	/// constructor; only the name passed to GetIl2CppField links a handle to its native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bcOuaAKCsaDpwpAGGIXrZpDHEkPEA;
	private static readonly nint NativeFieldInfoPtr_CFvyhRYpBNrfVrqKyhDOGVdPiHfzA;
	private static readonly nint NativeFieldInfoPtr_ExHwhQZxZsWyEtSDyOGjYPBFTFFk;
	private static readonly nint NativeFieldInfoPtr_GDdhQMldHRartgdutjJfNQAhMZwIA;
	private static readonly nint NativeFieldInfoPtr_hEnAINKXlkTHLOfCCDIoIXasvajeA;
	private static readonly nint NativeFieldInfoPtr_ILSdCVRplwJedRIhNqiYjwIHflsd;
	private static readonly nint NativeFieldInfoPtr_IpSamBJNkBEmCqLuufIZBisbGZKeB;
	private static readonly nint NativeFieldInfoPtr_KsYRrEGUCJiPPyeHxvKiUKGlDXIv;
	private static readonly nint NativeFieldInfoPtr_kZrxTJvnFRdygFULsTEjmVCicOeA;
	private static readonly nint NativeFieldInfoPtr_SbDjHQprBJSnIwulWVpXYGHoXgNy;
	private static readonly nint NativeFieldInfoPtr_SpQBuEzjVXKcFWgMqrpPPxdXRaDg;
	private static readonly nint NativeFieldInfoPtr_ufCsIutkWgBCvCVIpyXsuLYykdvib;
	private static readonly nint NativeFieldInfoPtr_UhZqaUAbZqMZnqXjRhiKVAlkcRdS;
	private static readonly nint NativeFieldInfoPtr_VHKdhxOXzETPQzQXfbEmvaEXncqv;
	private static readonly nint NativeFieldInfoPtr_YbHSXVmPiOYaoAbuEeLWVENyLsAj;
	private static readonly nint NativeFieldInfoPtr_zjckHQtzmLtShXnmWPHnQWhhOwEG;
	/// <summary>
	/// Handles to native methods, resolved in the static constructor by metadata token against this
	/// closed class. Each field name records the visibility, modifiers, return type and parameter
	/// types of its target. That is how the four constructor overloads and the several same-named
	/// Method_ entries are told apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
	private static readonly nint NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;
	private static readonly nint NativeMethodInfoPtr_CopyTo_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
	private static readonly nint NativeMethodInfoPtr_dJttXmnhoLTIWxYtggzgoWpznqRs_Private_Static_Boolean_Object_0;
	private static readonly nint NativeMethodInfoPtr_flTsZOHlKXtnwtOkncayLFJvfJQb_Private_Static_Void_Object_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
	private static readonly nint NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_GetValueSafe_Public_TValue_TKey_0;
	private static readonly nint NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;
	private static readonly nint NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_MsYbTNuOWumTRVfpFglNFhMFaWts_Private_Void_TKey_TValue_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
	private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1;
	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
	private static readonly nint NativeMethodInfoPtr_ubVATWBcMKhlZbXyRSlEfBqIftsbb_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_uPJTuzkXIujcgUISmEGjSjWiBlIR_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_uPJTuzkXIujcgUISmEGjSjWiBlIR_Private_Void_Int32_Boolean_0;

	/// <summary>
	/// Runs once per closed TKey/TValue pair, before the first instance of that pair is created or
	/// any static member is touched, and fills every cached handle. The class pointer must be
	/// stored first, because each later lookup reads it back from Il2CppClassPointerStore.
	/// </summary>
	static ADictionary()
	{
		// Resolves the open native class ADictionary`2 by assembly, namespace and name, then
		// closes it over the native types of TKey and TValue with MakeGenericType. It then turns
		// the resulting runtime type handle into a class pointer. This depends on
		// Il2CppClassPointerStore already holding class pointers for TKey and TValue, since their
		// types are built from those stored pointers.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "ADictionary`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Forces the native class's static initialization before any of its fields or methods are
		// looked up. Native static state is therefore set up before the first property access on
		// an instance.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr);
		// Field handles are looked up by their exact native names. The properties depend on four
		// of them: this one for Buckets, then _entries, _count, and CFvyhRYpBNrfVrqKyhDOGVdPiHfzA
		// for FreeCount.
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_YbHSXVmPiOYaoAbuEeLWVENyLsAj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "YbHSXVmPiOYaoAbuEeLWVENyLsAj");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr__entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "_entries");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr__count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "_count");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_CFvyhRYpBNrfVrqKyhDOGVdPiHfzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "CFvyhRYpBNrfVrqKyhDOGVdPiHfzA");
		// The remaining fourteen field lookups follow the same by-name pattern; no property in
		// this class reads their handles.
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_KsYRrEGUCJiPPyeHxvKiUKGlDXIv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "KsYRrEGUCJiPPyeHxvKiUKGlDXIv");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_zjckHQtzmLtShXnmWPHnQWhhOwEG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "zjckHQtzmLtShXnmWPHnQWhhOwEG");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_hEnAINKXlkTHLOfCCDIoIXasvajeA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "hEnAINKXlkTHLOfCCDIoIXasvajeA");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_ufCsIutkWgBCvCVIpyXsuLYykdvib = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "ufCsIutkWgBCvCVIpyXsuLYykdvib");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_ExHwhQZxZsWyEtSDyOGjYPBFTFFk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "ExHwhQZxZsWyEtSDyOGjYPBFTFFk");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_bcOuaAKCsaDpwpAGGIXrZpDHEkPEA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "bcOuaAKCsaDpwpAGGIXrZpDHEkPEA");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_SpQBuEzjVXKcFWgMqrpPPxdXRaDg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "SpQBuEzjVXKcFWgMqrpPPxdXRaDg");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_VHKdhxOXzETPQzQXfbEmvaEXncqv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "VHKdhxOXzETPQzQXfbEmvaEXncqv");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_kZrxTJvnFRdygFULsTEjmVCicOeA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "kZrxTJvnFRdygFULsTEjmVCicOeA");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_GDdhQMldHRartgdutjJfNQAhMZwIA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "GDdhQMldHRartgdutjJfNQAhMZwIA");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_IpSamBJNkBEmCqLuufIZBisbGZKeB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "IpSamBJNkBEmCqLuufIZBisbGZKeB");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_SbDjHQprBJSnIwulWVpXYGHoXgNy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "SbDjHQprBJSnIwulWVpXYGHoXgNy");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_ILSdCVRplwJedRIhNqiYjwIHflsd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "ILSdCVRplwJedRIhNqiYjwIHflsd");
		ADictionary<TKey, TValue>.NativeFieldInfoPtr_UhZqaUAbZqMZnqXjRhiKVAlkcRdS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "UhZqaUAbZqMZnqXjRhiKVAlkcRdS");
		// Method handles are looked up by metadata token relative to the class pointer rather than
		// by name. Each token-to-field pairing is the only link between a static field's name and
		// the native method it reaches. Swapping two of these assignments would make a handle
		// named for one method invoke another.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670520);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670521);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670522);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670523);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670524);
		// The four constructor handles differ only in their parameter lists: none, an Int32, an
		// Int32 with a key comparer, or an Int32 with both a key comparer and a value comparer.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670525);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670526);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670527);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670528);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670529);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670530);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670531);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670532);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670533);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670534);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670535);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_GetValueSafe_Public_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670536);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670537);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670538);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_CopyTo_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670539);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_ubVATWBcMKhlZbXyRSlEfBqIftsbb_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670540);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_MsYbTNuOWumTRVfpFglNFhMFaWts_Private_Void_TKey_TValue_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670541);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_uPJTuzkXIujcgUISmEGjSjWiBlIR_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670542);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_uPJTuzkXIujcgUISmEGjSjWiBlIR_Private_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670543);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670544);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670545);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670546);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670547);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670548);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670549);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670550);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670551);
		// The System_Collections_ prefix marks handles to explicit implementations of the
		// non-generic ICollection, IEnumerable and IDictionary members, separate from the public
		// methods of the same purpose above.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670552);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670553);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670554);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670555);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670556);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670557);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670558);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670559);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670560);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670561);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670562);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670563);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670564);
		// The last two handles point at private static methods: one takes an object and returns a
		// bool, the other takes an object and a string and returns nothing.
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_dJttXmnhoLTIWxYtggzgoWpznqRs_Private_Static_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670565);
		ADictionary<TKey, TValue>.NativeMethodInfoPtr_flTsZOHlKXtnwtOkncayLFJvfJQb_Private_Static_Void_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100670566);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address by handing the pointer to
	/// Il2CppSystem.Object, and runs no native constructor. The pointer must refer to an object of
	/// this exact closed class, because every property adds this class's field offsets to it.
	/// </summary>
	public ADictionary(nint pointer)
		: base(pointer)
	{
	}
}
