/*
 * Wraps a native IL2CPP enumerator over an ADictionary's values and reads and writes its fields
 * directly in native memory. The static constructor runs first. It resolves the native class for
 * this closed generic type and caches handles for fields and methods. Each property then adds the
 * offset the runtime reports for its field to the object's native address. Reference fields are
 * wrapped into managed objects on read and stored through the garbage collector's write barrier on
 * write, while int fields are copied raw. Instances come from wrapping an existing native pointer.
 */
using System;

namespace Rewired.Utils.Classes.Data
{
	public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
	{
		public sealed partial class ValueCollection : Il2CppSystem.Object
		{
			public sealed partial class Enumerator : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Reference to the owning dictionary, held in the native enumerator; a zero native
				/// pointer is returned as null rather than as an empty wrapper.
				/// </summary>
				public unsafe ADictionary<TKey, TValue> Source
				{
					get
					{
						// The field's address is the object's native address plus the
						// runtime-reported offset; for an object at address A and an offset of 16,
						// the slot is at A + 16.
						IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_nbLsDbSlPEsGkPxEUyHnnejzixIv));
						// The slot holds a native object pointer, not the object itself.
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						ADictionary<TKey, TValue> result;
						// Zero means the native field holds no object, so no wrapper is built.
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							// Each read builds a new managed wrapper around the same native
							// object, so two reads are not reference-equal even when they point at
							// the same dictionary.
							result = new ADictionary<TKey, TValue>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The reference is stored through il2cpp_gc_wbarrier_set_field instead of
						// a plain pointer write, so the IL2CPP garbage collector is told about the
						// new reference. The value is converted with Il2CppObjectBaseToPtr rather
						// than the NotNull variant used for this.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_nbLsDbSlPEsGkPxEUyHnnejzixIv)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// A 32-bit integer field of the native enumerator, read and written in place with
				/// no conversion.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_McOOjbKkFCURkPqGCiXYaHrcYKAf));
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_McOOjbKkFCURkPqGCiXYaHrcYKAf)) = value;
					}
				}

				/// <summary>
				/// A second 32-bit integer field, accessed the same way as Index; being a plain
				/// value, writes need no write barrier.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_FBEWPUKnlkPIkwrUXTCqjlcsumy));
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_FBEWPUKnlkPIkwrUXTCqjlcsumy)) = value;
					}
				}

				/// <summary>
				/// Read-only view of the native value slot; there is no setter.
				/// </summary>
				public unsafe TValue CurrentValue
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_WohEsjcIncJCYNfDhsPtGJuUSEkR));
						// Turns the slot's memory into a TValue through Il2CppInterop's generic
						// pointer conversion, so the same code serves any TValue.
						return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(value, true, false);
					}
				}
				/// <summary>
				/// Field handles set by the static constructor and used only to ask the runtime for
				/// offsets; they are zero until that constructor has run.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_FBEWPUKnlkPIkwrUXTCqjlcsumy;
				private static readonly IntPtr NativeFieldInfoPtr_McOOjbKkFCURkPqGCiXYaHrcYKAf;
				private static readonly IntPtr NativeFieldInfoPtr_nbLsDbSlPEsGkPxEUyHnnejzixIv;
				private static readonly IntPtr NativeFieldInfoPtr_WohEsjcIncJCYNfDhsPtGJuUSEkR;
				/// <summary>
				/// Method handles for the native constructor and enumerator members, resolved by
				/// metadata token in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0;
				private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Order matters here: the native class pointer must be stored first, because every
				/// later field and method lookup reads it back from Il2CppClassPointerStore.
				/// </summary>
				static Enumerator()
				{
					// The nested Enumerator class found under ValueCollection is still open
					// generic. It is closed with the native types of TKey and TValue through
					// MakeGenericType, and the resulting type handle gives the class pointer for
					// this exact instantiation.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
					})).TypeHandle.value);
					// Runs the native class initializer before any of its fields or methods are
					// looked up.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Utils.Classes.Data.ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr);
					// Fields are found by their native names, so these strings must match the
					// runtime's field names exactly.
					ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_nbLsDbSlPEsGkPxEUyHnnejzixIv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "nbLsDbSlPEsGkPxEUyHnnejzixIv");
					ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_McOOjbKkFCURkPqGCiXYaHrcYKAf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "McOOjbKkFCURkPqGCiXYaHrcYKAf");
					ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_FBEWPUKnlkPIkwrUXTCqjlcsumy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "FBEWPUKnlkPIkwrUXTCqjlcsumy");
					ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeFieldInfoPtr_WohEsjcIncJCYNfDhsPtGJuUSEkR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "WohEsjcIncJCYNfDhsPtGJuUSEkR");
					// Methods are located by metadata token within the closed class, not by name.
					ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_ADictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100670609);
					ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100670610);
					ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100670611);
					ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100670612);
					ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100670613);
					ADictionary<TKey, TValue>.ValueCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100670614);
				}

				/// <summary>
				/// Wraps an existing native object; this constructor allocates no native memory.
				/// </summary>
				public Enumerator(IntPtr pointer) : base(pointer)
				{
				}
			}
		}

		/// <summary>
		/// Holds a cached native method pointer per closed generic type; its own type parameter
		/// TKey is separate from the outer TKey and hides it.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_flTsZOHlKXtnwtOkncayLFJvfJQb_Private_Static_Void_Object_String_0<TKey>
		{
			/// <summary>
			/// Because this is a static field of a generic class, each instantiation keeps its own
			/// Pointer.
			/// </summary>
			internal static IntPtr Pointer;
		}
	}
}
