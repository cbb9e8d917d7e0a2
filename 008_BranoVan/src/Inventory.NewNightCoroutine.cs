/*
 * Gives managed code access to three native objects nested under Inventory: an enumerator-shaped
 * object with a state, a current value, an owning Inventory and a NewNightType, plus two small
 * objects that hold values and expose predicates over ItemInfo. Each static constructor finds its
 * native class by name under Inventory's class and initializes it. It then caches field handles by
 * name and method handles by metadata token, and every accessor and forwarded method depends on
 * those cached handles. Value fields are read and written in place, reference fields are wrapped
 * on read and stored through a GC write barrier, and methods run through il2cpp_runtime_invoke,
 * which rethrows native exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public partial class Inventory : MonoBehaviour
{
	[ObfuscatedName("Inventory/<OnNewNight>d__89")]
	public sealed partial class _OnNewNight_d__89 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer state kept in the native object; MoveNext reads and advances it on the native
		/// side, so writing it from here changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the native object pointer plus the field's offset, looked
				// up from the cached handle on every access; the int is read and written in place,
				// so no copy is kept on the managed side.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Inventory._OnNewNight_d__89.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Inventory._OnNewNight_d__89.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native reference field; reads wrap the stored pointer and writes go through the runtime
		/// so the garbage collector sees the new reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Inventory._OnNewNight_d__89.NativeFieldInfoPtr___2__current));
				// Dereferences the field slot to get the referenced object's pointer, which is
				// zero when the native field holds null.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Object result;
				// A zero pointer is returned as null rather than as a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on each read, so two reads give different managed
					// objects for the same native object; compare the native pointers, not the
					// wrappers.
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
				// the collector is told about the new reference. Writing the slot directly could
				// let it miss the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Inventory._OnNewNight_d__89.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Inventory instance the native object belongs to, read and written the same way as
		/// the current value but wrapped as Inventory.
		/// </summary>
		public unsafe Inventory __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Inventory._OnNewNight_d__89.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Inventory result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Inventory(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Inventory._OnNewNight_d__89.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum value stored in place at its native offset, read and written directly like the
		/// state integer.
		/// </summary>
		public unsafe Inventory.NewNightType newNightType
		{
			get
			{
				return *(Inventory.NewNightType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Inventory._OnNewNight_d__89.NativeFieldInfoPtr_newNightType));
			}
			set
			{
				*(Inventory.NewNightType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Inventory._OnNewNight_d__89.NativeFieldInfoPtr_newNightType)) = value;
			}
		}

		/// <summary>
		/// Unlike the field-backed current value, this invokes the native generic Current getter,
		/// so it returns whatever that getter computes.
		/// </summary>
		public unsafe Il2CppSystem.Object pa
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A null argument array is passed because the getter takes no parameters; any
				// native exception comes back through the out pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Inventory._OnNewNight_d__89.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				// Turns a native exception into a managed throw before the result pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same as the getter above but invokes the non-generic Current getter, so the two may
		/// differ only if their native bodies differ.
		/// </summary>
		public unsafe Il2CppSystem.Object pb
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Inventory._OnNewNight_d__89.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor; the
		/// pointer must refer to an object of this native class, or the field offsets read garbage.
		/// </summary>
		public _OnNewNight_d__89(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Inventory._OnNewNight_d__89.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Advances the native object one step. The return value is a boxed bool, unboxed and read
		/// below; true means a new current value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31112, XrefRangeEnd = 31566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Inventory._OnNewNight_d__89.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		/// <summary>
		/// Forwards to the native Reset; what it does, including whether it throws, is decided
		/// entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31566, XrefRangeEnd = 31572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Inventory._OnNewNight_d__89.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Must finish before any accessor runs, because every field and method handle used above
		/// is set here; the C# runtime runs it before the first use of the type.
		/// </summary>
		static _OnNewNight_d__89()
		{
			// The class pointer is resolved first because each later field and method lookup takes
			// it as input; Inventory's own class pointer must already be set.
			Il2CppClassPointerStore<Inventory._OnNewNight_d__89>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "<OnNewNight>d__89");
			// Initializes the native class before its fields and methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory._OnNewNight_d__89>.NativeClassPtr);
			// Field handles are found by their native names, which are exact strings; a mismatch
			// leaves the handle unset and breaks the matching accessor.
			Inventory._OnNewNight_d__89.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory._OnNewNight_d__89>.NativeClassPtr, "<>1__state");
			Inventory._OnNewNight_d__89.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory._OnNewNight_d__89>.NativeClassPtr, "<>2__current");
			Inventory._OnNewNight_d__89.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory._OnNewNight_d__89>.NativeClassPtr, "<>4__this");
			Inventory._OnNewNight_d__89.NativeFieldInfoPtr_newNightType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory._OnNewNight_d__89>.NativeClassPtr, "newNightType");
			Inventory._OnNewNight_d__89.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory._OnNewNight_d__89>.NativeClassPtr, "<>8__1");
			Inventory._OnNewNight_d__89.NativeFieldInfoPtr_presetsToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory._OnNewNight_d__89>.NativeClassPtr, "presetsToLoad");
			// Method handles are found by metadata token rather than by name, so these numbers
			// must match the native metadata for the class.
			Inventory._OnNewNight_d__89.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory._OnNewNight_d__89>.NativeClassPtr, 100666377);
			Inventory._OnNewNight_d__89.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory._OnNewNight_d__89>.NativeClassPtr, 100666378);
			Inventory._OnNewNight_d__89.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory._OnNewNight_d__89>.NativeClassPtr, 100666379);
			Inventory._OnNewNight_d__89.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory._OnNewNight_d__89>.NativeClassPtr, 100666380);
			Inventory._OnNewNight_d__89.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory._OnNewNight_d__89>.NativeClassPtr, 100666381);
			Inventory._OnNewNight_d__89.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory._OnNewNight_d__89>.NativeClassPtr, 100666382);
		}

		/// <summary>
		/// Cached native field handle used to compute the state field's offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_newNightType;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr_presetsToLoad;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	public sealed partial class __c__DisplayClass89_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer field read and written in place at its native offset, the same way as the state
		/// field above.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass89_1.NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass89_1.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Reference to a __c__DisplayClass89_0 object, null when the native slot is zero, and
		/// written through the GC write barrier.
		/// </summary>
		public unsafe Inventory.__c__DisplayClass89_0 field_Public___c__DisplayClass89_0_0
		{
			get
			{
				// Looked up under a native field name that differs from this property's name, so
				// renaming the property keeps the binding, but the string in the static
				// constructor must stay as it is.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass89_1.NativeFieldInfoPtr_field_Public___c__DisplayClass89_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Inventory.__c__DisplayClass89_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Inventory.__c__DisplayClass89_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass89_1.NativeFieldInfoPtr_field_Public___c__DisplayClass89_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native pointer only; no native object is created.
		/// </summary>
		public __c__DisplayClass89_1(IntPtr pointer) : base(pointer)
		{
		}

		static __c__DisplayClass89_1()
		{
			// Resolved by name under Inventory's class pointer, which must be set before this
			// runs.
			Il2CppClassPointerStore<Inventory.__c__DisplayClass89_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "<>c__DisplayClass89_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory.__c__DisplayClass89_1>.NativeClassPtr);
			Inventory.__c__DisplayClass89_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory.__c__DisplayClass89_1>.NativeClassPtr, "i");
			// The native field name differs from the managed property name; this string is what
			// binds the property to the native slot.
			Inventory.__c__DisplayClass89_1.NativeFieldInfoPtr_field_Public___c__DisplayClass89_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory.__c__DisplayClass89_1>.NativeClassPtr, "CS$<>8__locals1");
			Inventory.__c__DisplayClass89_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.__c__DisplayClass89_1>.NativeClassPtr, 100666370);
			Inventory.__c__DisplayClass89_1.NativeMethodInfoPtr__OnNewNight_b__3_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.__c__DisplayClass89_1>.NativeClassPtr, 100666371);
			Inventory.__c__DisplayClass89_1.NativeMethodInfoPtr__OnNewNight_b__4_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.__c__DisplayClass89_1>.NativeClassPtr, 100666372);
			Inventory.__c__DisplayClass89_1.NativeMethodInfoPtr__OnNewNight_b__5_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.__c__DisplayClass89_1>.NativeClassPtr, 100666373);
			Inventory.__c__DisplayClass89_1.NativeMethodInfoPtr__OnNewNight_b__6_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.__c__DisplayClass89_1>.NativeClassPtr, 100666374);
		}

		/// <summary>
		/// Forwards one ItemInfo to the native predicate and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31097, XrefRangeEnd = 31105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnNewNight_b__6(ItemInfo ri)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The native call takes an array of argument pointers; one slot on the stack holds the
			// single ItemInfo pointer, and a null ItemInfo is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ri);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass89_1.NativeMethodInfoPtr__OnNewNight_b__6_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The bool comes back boxed, so it is unboxed before it is read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}
	}

	[ObfuscatedName("Inventory/<>c__DisplayClass89_2")]
	public sealed class __c__DisplayClass89_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Item reference held by this object, read as a new Item wrapper, or null when the native
		/// slot is zero.
		/// </summary>
		public unsafe Item blessed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass89_2.NativeFieldInfoPtr_blessed));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Item result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Item(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Store goes through the write barrier, and a null value clears the native slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Inventory.__c__DisplayClass89_2.NativeFieldInfoPtr_blessed), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native constructor on it. The order matters because the native constructor
		/// needs the allocated instance as its target.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass89_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory.__c__DisplayClass89_2>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass89_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			// Any exception from the native constructor is rethrown here, after the native object
			// has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running the native constructor.
		/// </summary>
		public __c__DisplayClass89_2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native predicate over a single ItemInfo; the result depends on the native body and on
		/// this object's state, such as the blessed field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31105, XrefRangeEnd = 31112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnNewNight_b__7(ItemInfo i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A single argument slot holds the ItemInfo pointer for il2cpp_runtime_invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Inventory.__c__DisplayClass89_2.NativeMethodInfoPtr__OnNewNight_b__7_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxes the boxed bool result returned by the native call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		/// <summary>
		/// Sets the class pointer first because both the parameterless constructor and the lookups
		/// below depend on it.
		/// </summary>
		static __c__DisplayClass89_2()
		{
			Il2CppClassPointerStore<Inventory.__c__DisplayClass89_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "<>c__DisplayClass89_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory.__c__DisplayClass89_2>.NativeClassPtr);
			Inventory.__c__DisplayClass89_2.NativeFieldInfoPtr_blessed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory.__c__DisplayClass89_2>.NativeClassPtr, "blessed");
			// Token lookups must match the native metadata; the parameterless constructor invokes
			// this handle directly.
			Inventory.__c__DisplayClass89_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.__c__DisplayClass89_2>.NativeClassPtr, 100666375);
			Inventory.__c__DisplayClass89_2.NativeMethodInfoPtr__OnNewNight_b__7_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory.__c__DisplayClass89_2>.NativeClassPtr, 100666376);
		}

		private static readonly IntPtr NativeFieldInfoPtr_blessed;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnNewNight_b__7_Internal_Boolean_ItemInfo_0;
	}
}
