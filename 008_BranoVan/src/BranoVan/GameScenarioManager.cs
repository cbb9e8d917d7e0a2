/*
 * Wrapper types for three nested iterator objects of GameScenarioManager (OnNormal, OnPlayerDead,
 * ShutDownGame), letting managed code read and write their fields and call their methods inside
 * the IL2CPP runtime through Il2CppInterop. The first two wrappers each have a static constructor
 * that finds the native nested class through the parent's class pointer and a name string,
 * initializes that class, and then looks up field and method handles on it. The properties turn a
 * field handle into a byte offset and read or write memory at the wrapped object's address plus
 * that offset. Method wrappers pass a method handle and the object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
	public partial class GameScenarioManager : CoroutineStateMachine<GameScenarioState>
	{
		public sealed partial class _OnNormal_d__47 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Each handle is read only by this class's accessors. The static constructor fills it
			/// once by looking up a native field by its runtime name, and il2cpp_field_get_offset
			/// then turns it into a byte offset on every access.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly global::System.IntPtr NativeFieldInfoPtr__playerDamage_5__2;
			private static readonly global::System.IntPtr NativeFieldInfoPtr__playerBrain_5__3;
			private static readonly global::System.IntPtr NativeFieldInfoPtr__ok_5__4;
			/// <summary>
			/// These method handles are looked up by token on the native class. A wrapper method
			/// uses its handle only as the first argument of il2cpp_runtime_invoke.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Runs once, before the class's first use. Each property reads a handle stored here,
			/// so none of them works until this has finished.
			/// </summary>
			static _OnNormal_d__47()
			{
				// The class pointer is found from the parent class pointer plus the nested name.
				// Every later lookup in this constructor reads the stored value, so this
				// assignment has to stay first.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnNormal_d__47>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager>.NativeClassPtr, "<OnNormal>d__47");
				// The native class is initialized before any field or method is looked up on it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnNormal_d__47>.NativeClassPtr);
				// Each name string must match the native field's name exactly. The lookup is by
				// name, so renaming a managed property here changes nothing, but a wrong string
				// breaks every access through that handle.
				global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnNormal_d__47>.NativeClassPtr, "<>1__state");
				global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnNormal_d__47>.NativeClassPtr, "<>2__current");
				global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnNormal_d__47>.NativeClassPtr, "<>4__this");
				global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr__playerDamage_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnNormal_d__47>.NativeClassPtr, "<playerDamage>5__2");
				global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr__playerBrain_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnNormal_d__47>.NativeClassPtr, "<playerBrain>5__3");
				global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr__ok_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnNormal_d__47>.NativeClassPtr, "<ok>5__4");
				// The six method handles are looked up by six consecutive token values, in the
				// same order as their field declarations.
				global::GameScenarioManager._OnNormal_d__47.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnNormal_d__47>.NativeClassPtr, 100672880);
				global::GameScenarioManager._OnNormal_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnNormal_d__47>.NativeClassPtr, 100672881);
				global::GameScenarioManager._OnNormal_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnNormal_d__47>.NativeClassPtr, 100672882);
				global::GameScenarioManager._OnNormal_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnNormal_d__47>.NativeClassPtr, 100672883);
				global::GameScenarioManager._OnNormal_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnNormal_d__47>.NativeClassPtr, 100672884);
				global::GameScenarioManager._OnNormal_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnNormal_d__47>.NativeClassPtr, 100672885);
			}

			/// <summary>
			/// Wraps an existing native object given by its pointer; it allocates no native object.
			/// Every getter below that returns a wrapper of this class uses this constructor.
			/// </summary>
			public _OnNormal_d__47(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The iterator's integer state counter, stored inline in the native object. Reading
			/// and writing it needs no GC write barrier because it holds no object reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the object's pointer plus the field's byte offset, both
					// widened to 64 bits before they are added. For example, an object at 0x1000
					// with offset 0x10 reads the int stored at 0x1010.
					return *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr___1__state)));
				}
				// Writes straight into native memory with no checks. Whatever value is stored
				// decides the step that the native MoveNext runs next.
				set
				{
					*(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// The value last produced by the iterator. It is always wrapped as a plain
			/// Il2CppSystem.Object, whatever its native type.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					// Only the raw reference stored in the field is read. A zero pointer stands
					// for a null field.
					nint valuePointer = *(nint*)((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr___2__current)));
					global::Il2CppSystem.Object result;
					// A zero pointer gives null instead of a wrapper around address zero, so
					// callers can test the result against null as usual.
					if (valuePointer == (nint)0)
					{
						result = null;
					}
					else
					{
						// A new wrapper is made on each read, so two reads of the same field give
						// two distinct managed objects. Compare them by their native pointers, not
						// by reference.
						result = new global::Il2CppSystem.Object(valuePointer);
					}
					return result;
				}
				// Reference fields are written through il2cpp_gc_wbarrier_set_field, not by a
				// plain store, so the runtime's garbage collector sees the new reference. A null
				// value is written as a zero pointer.
				set
				{
					nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((ulong)thisPointer + (ulong)((long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr___2__current))), (value != null) ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
				}
			}

			/// <summary>
			/// Holds a reference back to the GameScenarioManager that owns this iterator.
			/// </summary>
			public unsafe global::GameScenarioManager __4__this
			{
				get
				{
					nint valuePointer = *(nint*)((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr___4__this)));
					global::GameScenarioManager result;
					if (valuePointer == (nint)0)
					{
						result = null;
					}
					else
					{
						// Builds the wrapper through GameScenarioManager's pointer constructor, so
						// the result is typed as the manager rather than as a plain object.
						result = new global::GameScenarioManager(valuePointer);
					}
					return result;
				}
				set
				{
					nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((ulong)thisPointer + (ulong)((long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr___4__this))), (value != null) ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
				}
			}

			/// <summary>
			/// A reference field holding a SimulationDamageableComponent. The setter follows the
			/// same write-barrier rule as the other reference fields.
			/// </summary>
			public unsafe global::SimulationDamageableComponent _playerDamage_5__2
			{
				get
				{
					nint valuePointer = *(nint*)((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr__playerDamage_5__2)));
					global::SimulationDamageableComponent result;
					if (valuePointer == (nint)0)
					{
						result = null;
					}
					else
					{
						// This field is converted through Il2CppObjectPtrToIl2CppObject<T> rather
						// than with new, so the library, not this getter, decides how the wrapper
						// is built for this component type.
						result = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectPtrToIl2CppObject<global::SimulationDamageableComponent>(valuePointer);
					}
					return result;
				}
				set
				{
					nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((ulong)thisPointer + (ulong)((long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr__playerDamage_5__2))), (value != null) ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
				}
			}

			/// <summary>
			/// A reference field typed SimulationBrainComponent. Reads and writes follow the same
			/// zero-pointer-to-null and write-barrier rules as the field above.
			/// </summary>
			public unsafe global::SimulationBrainComponent _playerBrain_5__3
			{
				get
				{
					nint valuePointer = *(nint*)((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr__playerBrain_5__3)));
					global::SimulationBrainComponent result;
					if (valuePointer == (nint)0)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectPtrToIl2CppObject<global::SimulationBrainComponent>(valuePointer);
					}
					return result;
				}
				set
				{
					nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((ulong)thisPointer + (ulong)((long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr__playerBrain_5__3))), (value != null) ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
				}
			}

			/// <summary>
			/// A reference field holding another IEnumerator object. Like the other getters, it
			/// returns a fresh wrapper or null.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.IEnumerator _ok_5__4
			{
				get
				{
					nint valuePointer = *(nint*)((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr__ok_5__4)));
					global::Il2CppSystem.Collections.IEnumerator result;
					if (valuePointer == (nint)0)
					{
						result = null;
					}
					else
					{
						// The value is wrapped directly as an IEnumerator interface wrapper from
						// its pointer, with no check of the native object's runtime type.
						result = new global::Il2CppSystem.Collections.IEnumerator(valuePointer);
					}
					return result;
				}
				set
				{
					nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((ulong)thisPointer + (ulong)((long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnNormal_d__47.NativeFieldInfoPtr__ok_5__4))), (value != null) ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
				}
			}
		}

		/// <summary>
		/// The attribute holds the runtime name of this nested type, the same string the static
		/// constructor passes to GetIl2CppNestedType.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameScenarioManager/<OnPlayerDead>d__48")]
		public sealed class _OnPlayerDead_d__48 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// These handles follow the same scheme as the OnNormal wrapper's, with a single extra
			/// field, named cinematic, in place of that class's three.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__cinematic_5__2;

			/// <summary>
			/// Of these method handles, the constructor handle is not used by any method in this
			/// class. The other handles each back one of the wrappers below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Calls the native Dispose on the wrapped object. It passes no arguments, so the
			/// argument array is null.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Checks that the wrapper still has a native pointer before anything is invoked.
				// The pointer is fetched again for the call itself.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native call writes a pointer to any exception it raised into exc. A value of
				// zero means the call completed normally.
				nint exc = 0;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameScenarioManager._OnPlayerDead_d__48.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A non-zero exc is turned into a thrown managed exception, so a failure inside
				// the native method cannot pass silently.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator one step. It returns true while the iterator has more
			/// values, and the value just produced can then be read through Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112747, XrefRangeEnd = 112771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = 0;
				// il2cpp_runtime_invoke returns value-type results as a boxed object, so the bool
				// comes back behind a pointer.
				IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameScenarioManager._OnPlayerDead_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives the address of the bool inside the box, which is then read
				// directly.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPointer);
			}

			/// <summary>
			/// Invokes the native generic Current getter and does not read the current field
			/// directly, so any logic in the native getter still runs.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = 0;
					IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameScenarioManager._OnPlayerDead_d__48.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					// Goes through the same null check and wrapping as the field getters: a zero
					// result becomes null, and anything else becomes a new Il2CppSystem.Object
					// wrapper.
					nint valuePointer = returnPointer;
					global::Il2CppSystem.Object result;
					if (returnPointer == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Object(valuePointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset and rethrows whatever exception the native code raises.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112771, XrefRangeEnd = 112777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = 0;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameScenarioManager._OnPlayerDead_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The non-generic Current getter. It is invoked through its own handle but handles the
			/// result in the same way as the generic one above.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = 0;
					IntPtr returnPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameScenarioManager._OnPlayerDead_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					nint valuePointer = returnPointer;
					global::Il2CppSystem.Object result;
					if (returnPointer == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Object(valuePointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Sets up this class in the same order as the OnNormal wrapper: first the class
			/// pointer, then class initialization, then the field and method lookups.
			/// </summary>
			static _OnPlayerDead_d__48()
			{
				// The nested name here matches the string in this class's attribute. Both must
				// match the runtime's name for the class lookup to succeed.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnPlayerDead_d__48>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager>.NativeClassPtr, "<OnPlayerDead>d__48");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnPlayerDead_d__48>.NativeClassPtr);
				// Four fields are looked up by name. The handle for the cinematic field is the
				// only one that differs from the OnNormal wrapper's set.
				global::GameScenarioManager._OnPlayerDead_d__48.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnPlayerDead_d__48>.NativeClassPtr, "<>1__state");
				global::GameScenarioManager._OnPlayerDead_d__48.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnPlayerDead_d__48>.NativeClassPtr, "<>2__current");
				global::GameScenarioManager._OnPlayerDead_d__48.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnPlayerDead_d__48>.NativeClassPtr, "<>4__this");
				global::GameScenarioManager._OnPlayerDead_d__48.NativeFieldInfoPtr__cinematic_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnPlayerDead_d__48>.NativeClassPtr, "<cinematic>5__2");
				// These tokens follow straight on from the last token used by the OnNormal
				// wrapper, in the same order of methods.
				global::GameScenarioManager._OnPlayerDead_d__48.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnPlayerDead_d__48>.NativeClassPtr, 100672886);
				global::GameScenarioManager._OnPlayerDead_d__48.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnPlayerDead_d__48>.NativeClassPtr, 100672887);
				global::GameScenarioManager._OnPlayerDead_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnPlayerDead_d__48>.NativeClassPtr, 100672888);
				global::GameScenarioManager._OnPlayerDead_d__48.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnPlayerDead_d__48>.NativeClassPtr, 100672889);
				global::GameScenarioManager._OnPlayerDead_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnPlayerDead_d__48>.NativeClassPtr, 100672890);
				global::GameScenarioManager._OnPlayerDead_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameScenarioManager._OnPlayerDead_d__48>.NativeClassPtr, 100672891);
			}

			/// <summary>
			/// Wraps an existing native iterator object from its pointer; it creates no new native
			/// object.
			/// </summary>
			public _OnPlayerDead_d__48(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The same inline integer state counter as in the OnNormal wrapper, read and written
			/// without a write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnPlayerDead_d__48.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnPlayerDead_d__48.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Reads the iterator's raw current field directly, without calling the native Current
			/// getter above.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					nint valuePointer = *(nint*)((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnPlayerDead_d__48.NativeFieldInfoPtr___2__current)));
					global::Il2CppSystem.Object result;
					if (valuePointer == (nint)0)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Object(valuePointer);
					}
					return result;
				}
				set
				{
					nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((ulong)thisPointer + (ulong)((long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnPlayerDead_d__48.NativeFieldInfoPtr___2__current))), (value != null) ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
				}
			}

			/// <summary>
			/// The owning GameScenarioManager, wrapped as a new manager object on each read.
			/// </summary>
			public unsafe global::GameScenarioManager __4__this
			{
				get
				{
					nint valuePointer = *(nint*)((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnPlayerDead_d__48.NativeFieldInfoPtr___4__this)));
					global::GameScenarioManager result;
					if (valuePointer == (nint)0)
					{
						result = null;
					}
					else
					{
						result = new global::GameScenarioManager(valuePointer);
					}
					return result;
				}
				set
				{
					nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((ulong)thisPointer + (ulong)((long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnPlayerDead_d__48.NativeFieldInfoPtr___4__this))), (value != null) ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
				}
			}

			/// <summary>
			/// The cinematic field holds another IEnumerator reference. Writes go through the GC
			/// write barrier, and null is stored as a zero pointer.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.IEnumerator _cinematic_5__2
			{
				get
				{
					nint valuePointer = *(nint*)((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnPlayerDead_d__48.NativeFieldInfoPtr__cinematic_5__2)));
					global::Il2CppSystem.Collections.IEnumerator result;
					if (valuePointer == (nint)0)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Collections.IEnumerator(valuePointer);
					}
					return result;
				}
				set
				{
					nint thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((ulong)thisPointer + (ulong)((long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameScenarioManager._OnPlayerDead_d__48.NativeFieldInfoPtr__cinematic_5__2))), (value != null) ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
				}
			}
		}

		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameScenarioManager/<ShutDownGame>d__49")]
		public sealed partial class _ShutDownGame_d__49 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Each readonly handle below pairs with a native field or method of the ShutDownGame
			/// iterator, named in the same scheme as in the two classes above.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Its one extra field is named unload. It stands where the cinematic field does in the
			/// OnPlayerDead wrapper.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__unload_5__2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
