/*
 * Exposes the native fields of a nested enumerator object as managed properties, and caches native
 * method pointers for generic methods of its containing helper. Each property finds its field by
 * adding the field's runtime offset to the object's native address. Reference-typed fields become
 * fresh wrappers on read and are stored through a GC write barrier on write. The static
 * constructor resolves the class and each field handle by name, and C# runs it before any property
 * body can use those handles. The nested store classes each close one generic method over their
 * type arguments and keep the resulting native pointer in a static field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ControllerEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the native int field resolved under the name "state". For an object
			/// at native address 0x1000 whose field offset is 24, both accessors touch the four
			/// bytes at 0x1018.
			/// </summary>
			public unsafe int State
			{
				get
				{
					// The offset is asked of the runtime on every access instead of being cached,
					// so this costs one native call per get or set.
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldInfoPtr));
					return *(int*)intPtr;
				}
				// An int holds no object reference, so the value is stored straight into memory
				// with no write barrier.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldInfoPtr)) = value;
				}
			}

			/// <summary>
			/// A reference-typed field: the getter maps a native pointer to a managed wrapper, and
			/// the setter goes through the GC write barrier.
			/// </summary>
			public unsafe Controller ActiveController
			{
				get
				{
					nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
					Controller result;
					// A zero pointer is native null; it maps to C# null so no wrapper is ever
					// built around address 0.
					if (value == 0)
					{
						result = null;
					}
					else
					{
						// Each non-null read constructs a new Controller wrapper, so two reads of
						// the same native object return distinct managed objects and reference
						// equality between them does not hold.
						Controller controller = new Controller(value);
						result = controller;
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					// The write barrier lets the garbage collector see the new reference held by
					// this object. The value is converted with the plain, non-NotNull variant, so
					// assigning null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Same offset arithmetic and unbarriered int access as State, against a different
			/// field handle.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
				}
			}

			/// <summary>
			/// Same read and write pattern as ActiveController, but the pointer is wrapped as the
			/// enclosing ControllerHelper type.
			/// </summary>
			public unsafe ControllerHelper Owner
			{
				get
				{
					nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
					ControllerHelper result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						// A new wrapper per read, as in ActiveController, so reference equality
						// between two reads does not hold.
						ControllerHelper controllerHelper = new ControllerHelper(value);
						result = controllerHelper;
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// An int field read and written exactly like State, through its own field handle.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JTrtQaBmGTrkEveqhWGOIYAKeKSL));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JTrtQaBmGTrkEveqhWGOIYAKeKSL)) = value;
				}
			}

			/// <summary>
			/// Backed by the field resolved under the name "joysticks".
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks2
			{
				get
				{
					nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(joysticksFieldInfoPtr));
					Il2CppSystem.Collections.Generic.IList<Joystick> result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						// The pointer is wrapped directly as the interface type, so the native
						// object is reached only through the IList<Joystick> wrapper, whatever its
						// concrete class.
						Il2CppSystem.Collections.Generic.IList<Joystick> iList = new Il2CppSystem.Collections.Generic.IList<Joystick>(value);
						result = iList;
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					// Stored through the write barrier like the other reference setters; a null
					// value writes a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(joysticksFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Another unbarriered int field, using the same offset arithmetic as State.
			/// </summary>
			public unsafe int CustomIndex
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SjxFDwEiWepAgvMMKnJlkWkUagniA));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SjxFDwEiWepAgvMMKnJlkWkUagniA)) = value;
				}
			}

			/// <summary>
			/// Same null-to-null mapping and barriered write as Joysticks2, with CustomController
			/// as the element type.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers2
			{
				get
				{
					nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dfLjlrpWiPwpkZJtENZFZgmVElop));
					Il2CppSystem.Collections.Generic.IList<CustomController> result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Collections.Generic.IList<CustomController> iList = new Il2CppSystem.Collections.Generic.IList<CustomController>(value);
						result = iList;
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dfLjlrpWiPwpkZJtENZFZgmVElop)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Backed by the field resolved under the name "index".
			/// </summary>
			public unsafe int Index
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr)) = value;
				}
			}
			/// <summary>
			/// Runtime field handles. They are filled once by the static constructor and afterwards
			/// used only to ask the runtime for field offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_dfLjlrpWiPwpkZJtENZFZgmVElop;
			private static readonly IntPtr NativeFieldInfoPtr_JTrtQaBmGTrkEveqhWGOIYAKeKSL;
			private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
			private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
			private static readonly IntPtr NativeFieldInfoPtr_SjxFDwEiWepAgvMMKnJlkWkUagniA;
			private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
			private static readonly nint indexFieldInfoPtr;
			private static readonly nint joysticksFieldInfoPtr;
			private static readonly nint stateFieldInfoPtr;

			/// <summary>
			/// Runs once, before any static field of this class is read, so every property sees
			/// resolved handles.
			/// </summary>
			static ControllerEnumerator()
			{
			    // The class pointer must be set first, because each field lookup below is made
			    // against it.
			    Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ControllerEnumerator");
			    NativeFieldInfoPtr_dfLjlrpWiPwpkZJtENZFZgmVElop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "dfLjlrpWiPwpkZJtENZFZgmVElop");
			    NativeFieldInfoPtr_JTrtQaBmGTrkEveqhWGOIYAKeKSL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "JTrtQaBmGTrkEveqhWGOIYAKeKSL");
			    NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
			    NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
			    NativeFieldInfoPtr_SjxFDwEiWepAgvMMKnJlkWkUagniA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "SjxFDwEiWepAgvMMKnJlkWkUagniA");
			    NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
			    // Three fields are looked up under readable names; the other six use the names as
			    // they appear.
			    indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "index");
			    joysticksFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "joysticks");
			    stateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "state");
			}
		}

		/// <summary>
		/// Holds a native pointer to GetControllerWithTag closed over T. Each distinct T gets its
		/// own static Pointer, computed once when that closed type is first used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>
		{
			/// <summary>
			/// The chain turns the stored method handle into a reflection MethodInfo, closes it
			/// with MakeGenericMethod over the runtime type built from T's class pointer, and
			/// converts the result back into a native method pointer.
			/// Il2CppClassPointerStore&lt;T&gt; must already hold T's class pointer for this to
			/// work.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })))));
		}

		/// <summary>
		/// Same caching pattern as the store above, for GetFirstControllerWithTemplate closed over
		/// T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })))));
		}

		/// <summary>
		/// Same pattern, closing the method behind ControllerMapPtr over T0; one Pointer is cached
		/// per distinct T0.
		/// </summary>
		internal sealed class GenericMethodStoreOne<T0>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapPtr, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })))));
		}

		/// <summary>
		/// Closes a two-parameter generic method over T0 and T1, in that order; the runtime type
		/// array handed to MakeGenericMethod has two entries.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_QzHtgpXmkZcvrsYFhtVTaAjxOqdY_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0<T0, T1>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_QzHtgpXmkZcvrsYFhtVTaAjxOqdY_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			})))));
			/// <summary>
			/// Declared inside this class, so this field hides any ControllerHelper member with the
			/// same name wherever code in this class refers to it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_QzHtgpXmkZcvrsYFhtVTaAjxOqdY_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0;

			/// <summary>
			/// Resolves this store's own class pointer and method handle, in that order, since the
			/// method lookup needs the class pointer.
			/// </summary>
			static MethodInfoStoreGeneric_QzHtgpXmkZcvrsYFhtVTaAjxOqdY_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0()
			{
			    // The nested type is looked up on ControllerHelper under this store's own name.
			    Il2CppClassPointerStore<MethodInfoStoreGeneric_QzHtgpXmkZcvrsYFhtVTaAjxOqdY_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0<T0, T1>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "MethodInfoStoreGeneric_QzHtgpXmkZcvrsYFhtVTaAjxOqdY_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0");
			    // The method is looked up by name on the class pointer stored just above.
			    NativeMethodInfoPtr_QzHtgpXmkZcvrsYFhtVTaAjxOqdY_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MethodInfoStoreGeneric_QzHtgpXmkZcvrsYFhtVTaAjxOqdY_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0<T0, T1>>.NativeClassPtr, false, "QzHtgpXmkZcvrsYFhtVTaAjxOqdY", "");
			}
		}

		/// <summary>
		/// Same single-argument pattern, closing the method behind ControllerPtr over T0.
		/// </summary>
		internal sealed class GenericMethodStoreTwo<T0>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerPtr, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })))));
		}

		/// <summary>
		/// Same single-argument pattern, closing the method behind CustomControllerPtr over T0.
		/// </summary>
		internal sealed class GenericMethodStoreThree<T0>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CustomControllerPtr, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })))));
		}

		/// <summary>
		/// Same single-argument pattern, closing the method behind KeyboardPtr over T0; as with
		/// every store here, the pointer is computed on first use of each closed type.
		/// </summary>
		internal sealed class GenericMethodStoreFour<T0>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(KeyboardPtr, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(object)new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })))));
		}
	}
}
