/*
 * Wraps two native objects nested in UserData, an int iterator and a category action enumerator,
 * so managed code can read their fields and call their methods. Each static constructor first
 * finds the native class inside UserData's class. It then caches handles to that class's fields by
 * name and, for the iterator, to its methods by metadata token. Properties turn a field handle
 * into a byte offset and read or write the object's native memory there, and reference fields are
 * written through the GC write barrier. Methods pass a cached method handle to
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Rewired.Data;
public sealed partial class UserData : Il2CppSystem.Object
{
	public sealed partial class IntSequenceIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info handles set once by the static constructor. On every access, the properties
		/// below ask the runtime for a handle's byte offset and add it to the object's native
		/// address, so no offset is cached per instance.
		/// </summary>
		private static readonly IntPtr startIndexFieldInfoPtr;

		private static readonly IntPtr endIndexFieldInfoPtr;

		private static readonly IntPtr limitFieldInfoPtr;

		private static readonly IntPtr ownerFieldInfoPtr;

		private static readonly IntPtr biasFieldInfoPtr;

		private static readonly IntPtr indexFieldInfoPtr;

		private static readonly IntPtr nativeSequenceFieldPtr;

		/// <summary>
		/// Method info handles looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods. C# runs the static constructor before the
		/// first instance is made, so they are filled before any wrapper method can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseSource_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		public unsafe int StartIndex
		{
			get
			{
				// Resolves the native address of this object and adds the field's offset. The int
				// is read straight from that memory, so a change made by native code is seen on
				// the next read.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(startIndexFieldInfoPtr);
				return *(int*)(void*)intPtr;
			}
			// Writes the int in place; a plain value field needs no write barrier, unlike the
			// Owner reference below.
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(startIndexFieldInfoPtr)) = value;
			}
		}

		public unsafe int EndIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(endIndexFieldInfoPtr);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(endIndexFieldInfoPtr)) = value;
			}
		}

		public unsafe int Limit
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(limitFieldInfoPtr);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(limitFieldInfoPtr)) = value;
			}
		}

		public unsafe UserData Owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldInfoPtr);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				// A zero pointer in native memory maps to null; any other value gives the UserData
				// that the native object was made as.
				return (num != IntPtr.Zero) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<UserData>(num) : null;
			}
			set
			{
				// The setter goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
				// the native garbage collector records the new reference. Il2CppObjectBaseToPtr
				// maps a null value to a zero pointer, which clears the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe int Bias
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(biasFieldInfoPtr);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(biasFieldInfoPtr)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223789, XrefRangeEnd = 223792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// Invokes the native Dispose with a null argument array, since it takes no parameters.
			// An exception thrown natively is not raised here; it is returned through val.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			// Turns a non-zero val into a managed exception; a zero val means the native call
			// finished normally.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223792, XrefRangeEnd = 223812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// The native bool comes back boxed, so intPtr points at a runtime object rather than
			// at the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			// Checked before unboxing, because after a native exception there is no boxed result
			// to read.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Reads the single byte of the unboxed bool: 1 gives true, 0 gives false, and any
			// other non-zero byte also counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 223815, RefRangeEnd = 223816, XrefRangeStart = 223812, XrefRangeEnd = 223815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReleaseSource()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseSource_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		public unsafe int Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				// Same invoke, check and unbox sequence as MoveNext.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Here the boxed payload is read as a 4-byte int instead of a byte.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223816, XrefRangeEnd = 223822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// Reset takes no arguments, and what it restores is decided natively; only a native
			// exception, if any, surfaces here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		public unsafe Il2CppSystem.Object CurrentItem
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223822, XrefRangeEnd = 223825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The non-generic Current returns an object reference, not a value to unbox. A
				// zero pointer becomes null, and anything else is wrapped as a plain
				// Il2CppSystem.Object, so callers must cast or unbox it themselves.
				return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223825, XrefRangeEnd = 223834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero result maps to null. Any other pointer is bound through the interface
			// wrapper's pointer constructor, which does not run native code.
			return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.IEnumerator<int>(intPtr) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Same mapping for the non-generic enumerator: zero gives null, and any other pointer
			// gives a new IEnumerator wrapper.
			return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
		}

		/// <summary>
		/// Each step below needs the class pointer stored by the first, so the order of these
		/// statements matters.
		/// </summary>
		static IntSequenceIterator()
		{
			// Finds the nested class by name inside UserData's native class, so it reads the class
			// pointer stored for UserData. The result is kept in Il2CppClassPointerStore for every
			// later lookup.
			Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "iGozwyaHviqOEzOhoyldvfdnKPg");
			// Runs the native class initializer, so the class's static data is ready before any
			// field is read or method invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr);
			// Field handles are looked up by their native names. The handle, not the offset, is
			// stored, and each property asks for the offset on every access.
			startIndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
			endIndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
			limitFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
			ownerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
			biasFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr, "XYQmaRepwOHETLRkLoyEBHKoTJyh");
			indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr, "pcYBJweuWamfElQcMdFtTowzOZPC");
			nativeSequenceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr, "uZflvvgUuyKscxlifqsAQkUiWMzg");
			// Methods are resolved by metadata token rather than by name, and each handle stays
			// fixed in a static readonly field.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr, 100667076);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr, 100667077);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr, 100667078);
			NativeMethodInfoPtr_ReleaseSource_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr, 100667079);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr, 100667080);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr, 100667081);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr, 100667082);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr, 100667083);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.IntSequenceIterator>.NativeClassPtr, 100667084);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at pointer. It neither creates a native
		/// object nor runs the native constructor.
		/// </summary>
		public IntSequenceIterator(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class CategoryActionEnumerator : Il2CppSystem.Object
	{
		public unsafe InputCategory Category
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YExlmGDNltocEnHAwBeEtqRNvjtG);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				// Zero gives null. Otherwise a new InputCategory wrapper is built on each read, so
				// two reads return distinct wrapper objects over the same native object.
				return (num != IntPtr.Zero) ? new InputCategory(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through the GC write barrier, as Owner does; a null value is written as a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YExlmGDNltocEnHAwBeEtqRNvjtG), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> Sequence
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iJmPeZOEUDoRBiRNbgvNicASMoCg);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				// As with Category, a fresh IEnumerator<int> wrapper is made on each read. The
				// native enumerator behind them is the same object, so advancing it through one
				// wrapper changes what every other wrapper sees.
				return (num != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<int>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iJmPeZOEUDoRBiRNbgvNicASMoCg), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe int Order
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OlXPxEbBZnEupmVtisEiExUcwTJm);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OlXPxEbBZnEupmVtisEiExUcwTJm)) = value;
			}
		}
		/// <summary>
		/// Declared after the properties but assigned in the static constructor below. C# runs that
		/// constructor before any property can use them, so their position in the file has no
		/// effect.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_iJmPeZOEUDoRBiRNbgvNicASMoCg;
		private static readonly IntPtr NativeFieldInfoPtr_OlXPxEbBZnEupmVtisEiExUcwTJm;
		private static readonly IntPtr NativeFieldInfoPtr_YExlmGDNltocEnHAwBeEtqRNvjtG;

		static CategoryActionEnumerator()
		{
		    // Finds the nested class by name within UserData's native class; the three field
		    // lookups that follow depend on this pointer being set first.
		    Il2CppClassPointerStore<CategoryActionEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "CategoryActionEnumerator");
		    NativeFieldInfoPtr_iJmPeZOEUDoRBiRNbgvNicASMoCg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryActionEnumerator>.NativeClassPtr, "iJmPeZOEUDoRBiRNbgvNicASMoCg");
		    NativeFieldInfoPtr_OlXPxEbBZnEupmVtisEiExUcwTJm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryActionEnumerator>.NativeClassPtr, "OlXPxEbBZnEupmVtisEiExUcwTJm");
		    NativeFieldInfoPtr_YExlmGDNltocEnHAwBeEtqRNvjtG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryActionEnumerator>.NativeClassPtr, "YExlmGDNltocEnHAwBeEtqRNvjtG");
		}
	}
}
