/*
 * Wraps a native iterator object nested in MeleeAction so managed code can step it and read or
 * write its fields in place. The static constructor runs once and resolves the native class, each
 * field handle by name and each method handle by token. After that, every member turns one of
 * those handles into either a runtime call through MeleeAction.InvokeNative or a raw memory access
 * through FieldAddress, ReadReferenceField and WriteReferenceField. The wrapper keeps nothing but
 * the native pointer, so every value lives in the native object and is shared by all wrappers of
 * that pointer. Its aiState, actionData and forcedIndex fields share names and types with the
 * parameters of MeleeAction.InternalAct.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class MeleeAction
{
	/// <summary>
	/// The members follow the IEnumerator pattern: call MoveNext until it returns false, and read
	/// Current after each true result. The string given to the attribute and to GetIl2CppNestedType
	/// is the native type name, and the two must stay identical.
	/// </summary>
	[ObfuscatedName("MeleeAction/<InternalAct>d__21")]
	public sealed class _InternalAct_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set once by the static constructor. They are turned into byte offsets
		/// per access by il2cpp_field_get_offset, so one handle serves every instance of the class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_aiState;
		private static readonly nint NativeFieldInfoPtr_actionData;
		private static readonly nint NativeFieldInfoPtr_forcedIndex;
		/// <summary>
		/// &lt;&gt;8__1 and &lt;&gt;8__2 hold instances of the nested classes __c__DisplayClass21_0
		/// and __c__DisplayClass21_1, as the property types further down show.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___8__1;
		private static readonly nint NativeFieldInfoPtr___8__2;
		/// <summary>
		/// The fields from &lt;persistentData&gt;5__2 through &lt;next&gt;5__11 sit inside the
		/// iterator object itself, so their values persist from one MoveNext call to the next.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__persistentData_5__2;
		private static readonly nint NativeFieldInfoPtr__anim_5__3;
		private static readonly nint NativeFieldInfoPtr__postAction_5__4;
		private static readonly nint NativeFieldInfoPtr__meleeActionData_5__5;
		private static readonly nint NativeFieldInfoPtr__currentMovementDirection_5__6;
		private static readonly nint NativeFieldInfoPtr__secondsIn_5__7;
		private static readonly nint NativeFieldInfoPtr__timeSinceTracked_5__8;
		private static readonly nint NativeFieldInfoPtr__timeSinceTargetDodged_5__9;
		private static readonly nint NativeFieldInfoPtr__fireAction_5__10;
		private static readonly nint NativeFieldInfoPtr__next_5__11;
		/// <summary>
		/// These method handles come from metadata tokens, not names, so they hold only for the
		/// exact native assembly the class pointer was resolved from.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The order of steps matters. Every lookup below needs NativeClassPtr, and
		/// il2cpp_runtime_class_init runs the native type's static setup before any field or method
		/// handle is taken.
		/// </summary>
		static _InternalAct_d__21()
		{
			// The nested class is found through the outer MeleeAction class pointer, so that
			// pointer must already be stored before this line runs, or the lookup has nothing to
			// search.
			Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "<InternalAct>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle brackets.
			// Renaming a managed property is harmless, but changing one of these strings breaks
			// the lookup.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "aiState");
			NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "actionData");
			NativeFieldInfoPtr_forcedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "forcedIndex");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "<>8__2");
			NativeFieldInfoPtr__persistentData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "<persistentData>5__2");
			NativeFieldInfoPtr__anim_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "<anim>5__3");
			NativeFieldInfoPtr__postAction_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "<postAction>5__4");
			NativeFieldInfoPtr__meleeActionData_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "<meleeActionData>5__5");
			NativeFieldInfoPtr__currentMovementDirection_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "<currentMovementDirection>5__6");
			NativeFieldInfoPtr__secondsIn_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "<secondsIn>5__7");
			NativeFieldInfoPtr__timeSinceTracked_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "<timeSinceTracked>5__8");
			NativeFieldInfoPtr__timeSinceTargetDodged_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "<timeSinceTargetDodged>5__9");
			NativeFieldInfoPtr__fireAction_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "<fireAction>5__10");
			NativeFieldInfoPtr__next_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, "<next>5__11");
			// Each method handle is looked up by token on this nested class. The handles are
			// stored for the members below, which pass them to InvokeNative.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, 100666561);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, 100666562);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, 100666563);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, 100666564);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, 100666565);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalAct_d__21>.NativeClassPtr, 100666566);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. Property
		/// getters use this path to turn a pointer read from a field into a managed object.
		/// </summary>
		public _InternalAct_d__21(nint pointer) : base(pointer)
		{
		}

		public unsafe void System_IDisposable_Dispose()
		{
			// Runs the native Dispose with no arguments. If the native side raises an exception,
			// InvokeNative rethrows it as a managed one.
			InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
		}

		public unsafe bool MoveNext()
		{
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is recovered by
			// unboxing the returned object and dereferencing it. True means a new Current is
			// ready; false means the sequence has ended.
			nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				// Calls the generic IEnumerator<object>.Current getter. A zero pointer becomes
				// null; otherwise a new wrapper is made on each read, so two reads of the same
				// native object are not equal by reference.
				nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Calls the native non-generic Reset and returns nothing; any native exception
			// surfaces through InvokeNative.
			InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
		}

		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			get
			{
				// Same shape as Current but goes through the non-generic IEnumerator.Current slot.
				// It is a separate native call, and a zero result also maps to null.
				nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Reads and writes the int straight at its offset in native memory, with no native call. A
		/// write here edits the iterator's state without going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
			}
		}

		/// <summary>
		/// The raw field behind the Current getters. Writes go through WriteReferenceField so the
		/// runtime's GC write barrier records the new reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr___2__current);
				return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr___2__current, value);
			}
		}

		/// <summary>
		/// Holds a MeleeAction reference. Each read wraps the stored pointer in a new MeleeAction,
		/// and a zero pointer gives null.
		/// </summary>
		public unsafe MeleeAction __4__this
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr___4__this);
				return pointer == 0 ? null : new MeleeAction(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr___4__this, value);
			}
		}

		/// <summary>
		/// An AIState reference, named like the matching InternalAct parameter; null when the
		/// native slot is zero.
		/// </summary>
		public unsafe AIState aiState
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_aiState);
				return pointer == 0 ? null : new AIState(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_aiState, value);
			}
		}

		/// <summary>
		/// An ActionData reference, named like the matching InternalAct parameter; read and written
		/// the same way as aiState.
		/// </summary>
		public unsafe ActionData actionData
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_actionData);
				return pointer == 0 ? null : new ActionData(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_actionData, value);
			}
		}

		/// <summary>
		/// A plain int read and written by pointer at its offset. Value fields hold no object
		/// reference, so they need no write barrier.
		/// </summary>
		public unsafe int forcedIndex
		{
			get
			{
				return *(int*)FieldAddress(this, NativeFieldInfoPtr_forcedIndex);
			}
			set
			{
				*(int*)FieldAddress(this, NativeFieldInfoPtr_forcedIndex) = value;
			}
		}

		/// <summary>
		/// Wrapped as __c__DisplayClass21_0, whose own fields reach back to the same MeleeAction
		/// and AIState.
		/// </summary>
		public unsafe MeleeAction.__c__DisplayClass21_0 __8__1
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr___8__1);
				return pointer == 0 ? null : new MeleeAction.__c__DisplayClass21_0(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr___8__1, value);
			}
		}

		/// <summary>
		/// Wrapped as __c__DisplayClass21_1, which holds a weapons list and a link to a
		/// __c__DisplayClass21_0 instance.
		/// </summary>
		public unsafe MeleeAction.__c__DisplayClass21_1 __8__2
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr___8__2);
				return pointer == 0 ? null : new MeleeAction.__c__DisplayClass21_1(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr___8__2, value);
			}
		}

		/// <summary>
		/// Holds a MeleeActionPersistentData object. That type, declared in MeleeAction, carries a
		/// single int, lastComboIndex.
		/// </summary>
		public unsafe MeleeAction.MeleeActionPersistentData _persistentData_5__2
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr__persistentData_5__2);
				return pointer == 0 ? null : new MeleeAction.MeleeActionPersistentData(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr__persistentData_5__2, value);
			}
		}

		/// <summary>
		/// This field and _postAction_5__4, _fireAction_5__10 and _next_5__11 all hold other native
		/// IEnumerator objects. Each read returns a new IEnumerator wrapper, or null for a zero
		/// slot.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _anim_5__3
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr__anim_5__3);
				return pointer == 0 ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr__anim_5__3, value);
			}
		}

		public unsafe Il2CppSystem.Collections.IEnumerator _postAction_5__4
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr__postAction_5__4);
				return pointer == 0 ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr__postAction_5__4, value);
			}
		}

		/// <summary>
		/// A MeleeActionData reference stored in the iterator. Setting it writes through the write
		/// barrier like every other reference field here.
		/// </summary>
		public unsafe MeleeActionData _meleeActionData_5__5
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr__meleeActionData_5__5);
				return pointer == 0 ? null : new MeleeActionData(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr__meleeActionData_5__5, value);
			}
		}

		/// <summary>
		/// Floats are read and written directly at their offset. Only the reference fields need
		/// WriteReferenceField, because only they hold pointers the GC must see.
		/// </summary>
		public unsafe float _currentMovementDirection_5__6
		{
			get
			{
				return *(float*)FieldAddress(this, NativeFieldInfoPtr__currentMovementDirection_5__6);
			}
			set
			{
				*(float*)FieldAddress(this, NativeFieldInfoPtr__currentMovementDirection_5__6) = value;
			}
		}

		/// <summary>
		/// Another float kept in native memory; like the other value fields, a write takes effect
		/// at once in the native object.
		/// </summary>
		public unsafe float _secondsIn_5__7
		{
			get
			{
				return *(float*)FieldAddress(this, NativeFieldInfoPtr__secondsIn_5__7);
			}
			set
			{
				*(float*)FieldAddress(this, NativeFieldInfoPtr__secondsIn_5__7) = value;
			}
		}

		/// <summary>
		/// Float read and written in place. No conversion happens, so the stored bits are returned
		/// exactly as the native code left them.
		/// </summary>
		public unsafe float _timeSinceTracked_5__8
		{
			get
			{
				return *(float*)FieldAddress(this, NativeFieldInfoPtr__timeSinceTracked_5__8);
			}
			set
			{
				*(float*)FieldAddress(this, NativeFieldInfoPtr__timeSinceTracked_5__8) = value;
			}
		}

		/// <summary>
		/// Same raw float access as the neighbouring fields; its value persists across MoveNext
		/// calls because it lives in the iterator object.
		/// </summary>
		public unsafe float _timeSinceTargetDodged_5__9
		{
			get
			{
				return *(float*)FieldAddress(this, NativeFieldInfoPtr__timeSinceTargetDodged_5__9);
			}
			set
			{
				*(float*)FieldAddress(this, NativeFieldInfoPtr__timeSinceTargetDodged_5__9) = value;
			}
		}

		/// <summary>
		/// Another IEnumerator slot. Reading it does not advance or copy the enumerator it points
		/// to; it only wraps the pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _fireAction_5__10
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr__fireAction_5__10);
				return pointer == 0 ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr__fireAction_5__10, value);
			}
		}

		/// <summary>
		/// The last IEnumerator slot; it follows the same zero-to-null rule as the others.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _next_5__11
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr__next_5__11);
				return pointer == 0 ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr__next_5__11, value);
			}
		}
	}
}
