/*
 * Exposes the native iterator nested in MeleeAction under the name <SelectNextIndex>d__24, with
 * only the standard iterator fields and two references. Its actionData and aiState fields match
 * the two parameters of MeleeAction.SelectNextIndex by name and type. Handles are resolved once in
 * the static constructor, and each member then calls into the runtime or reads and writes the
 * object's memory through the helpers declared in MeleeAction.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class MeleeAction
{
	/// <summary>
	/// Drive it like any IEnumerator: call MoveNext until it returns false, reading Current in
	/// between.
	/// </summary>
	[ObfuscatedName("MeleeAction/<SelectNextIndex>d__24")]
	public sealed class _SelectNextIndex_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the five native fields. Each is turned into a byte offset on every access
		/// rather than cached as an offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_actionData;
		private static readonly nint NativeFieldInfoPtr_aiState;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Initialises the native class before looking up fields and methods, so no handle is taken
		/// from an uninitialised type.
		/// </summary>
		static _SelectNextIndex_d__24()
		{
			// Needs the outer MeleeAction class pointer to be set, because the nested type is
			// found through it by name.
			Il2CppClassPointerStore<_SelectNextIndex_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "<SelectNextIndex>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SelectNextIndex_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectNextIndex_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectNextIndex_d__24>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectNextIndex_d__24>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectNextIndex_d__24>.NativeClassPtr, "actionData");
			NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectNextIndex_d__24>.NativeClassPtr, "aiState");
			// Six method handles, fetched by token for the constructor and the IEnumerator
			// members.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectNextIndex_d__24>.NativeClassPtr, 100666573);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectNextIndex_d__24>.NativeClassPtr, 100666574);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectNextIndex_d__24>.NativeClassPtr, 100666575);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectNextIndex_d__24>.NativeClassPtr, 100666576);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectNextIndex_d__24>.NativeClassPtr, 100666577);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectNextIndex_d__24>.NativeClassPtr, 100666578);
		}

		/// <summary>
		/// Wraps an existing native object; no constructor code runs on the native side.
		/// </summary>
		public _SelectNextIndex_d__24(nint pointer) : base(pointer)
		{
		}

		public unsafe void System_IDisposable_Dispose()
		{
			InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
		}

		public unsafe bool MoveNext()
		{
			// Returns the unboxed bool from the native MoveNext; false means no further element.
			nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				// Fresh wrapper per call, or null for a zero pointer.
				nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
		}

		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			get
			{
				// Non-generic Current getter, called through its own method handle.
				nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// The int is read and written straight in native memory at the field's offset.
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
		/// MeleeAction reference, wrapped anew on each read.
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
		/// ActionData reference; assignments go through the GC write barrier.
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
		/// AIState reference, handled like the other reference fields.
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
	}
}
