/*
 * Gives managed code access to the native iterator nested in MeleeAction under the name
 * <PostAction>d__23. The static constructor resolves the class, its seven field handles and its
 * six method handles once. Every member then either calls the runtime through
 * MeleeAction.InvokeNative or reads and writes native memory through the shared field helpers. Its
 * anim, aiState and actionData fields share names with three of the four parameters of
 * MeleeAction.PostAction, and _secondsLeft_5__2 is a float kept inside the native object between
 * steps.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class MeleeAction
{
	/// <summary>
	/// The class mirrors the other iterator wrappers in MeleeAction. The nested type name in the
	/// attribute and in the lookup string must match the native one exactly.
	/// </summary>
	[ObfuscatedName("MeleeAction/<PostAction>d__23")]
	public sealed class _PostAction_d__23 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles shared by every instance; each is turned into a byte offset when a
		/// property is read or written.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		/// <summary>
		/// The anim handle is listed before &lt;&gt;4__this, but order here has no effect; every
		/// handle is looked up independently by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_anim;
		private static readonly nint NativeFieldInfoPtr_aiState;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_actionData;
		private static readonly nint NativeFieldInfoPtr__secondsLeft_5__2;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Must finish before any property is touched. The class is initialised first, and every
		/// handle lookup below depends on the class pointer it stores.
		/// </summary>
		static _PostAction_d__23()
		{
			// Depends on MeleeAction's class pointer, since the nested type is searched for inside
			// the outer class.
			Il2CppClassPointerStore<_PostAction_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "<PostAction>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostAction_d__23>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAction_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAction_d__23>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAction_d__23>.NativeClassPtr, "anim");
			NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAction_d__23>.NativeClassPtr, "aiState");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAction_d__23>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAction_d__23>.NativeClassPtr, "actionData");
			NativeFieldInfoPtr__secondsLeft_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostAction_d__23>.NativeClassPtr, "<secondsLeft>5__2");
			// Method handles for the constructor and the IEnumerator members are taken by token
			// from this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostAction_d__23>.NativeClassPtr, 100666567);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostAction_d__23>.NativeClassPtr, 100666568);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostAction_d__23>.NativeClassPtr, 100666569);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostAction_d__23>.NativeClassPtr, 100666570);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostAction_d__23>.NativeClassPtr, 100666571);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostAction_d__23>.NativeClassPtr, 100666572);
		}

		/// <summary>
		/// Only wraps an existing native pointer; no native constructor runs.
		/// </summary>
		public _PostAction_d__23(nint pointer) : base(pointer)
		{
		}

		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards Dispose to the native object; a native exception becomes a managed one in
			// InvokeNative.
			InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
		}

		public unsafe bool MoveNext()
		{
			// The boxed bool from il2cpp_runtime_invoke is unboxed and read. False marks the end
			// of the sequence.
			nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				// A zero result maps to null; any other pointer gets a new Il2CppSystem.Object
				// wrapper on each call.
				nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Native Reset; its result depends on the native implementation and is not checked
			// here.
			InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
		}

		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			get
			{
				// Uses the non-generic Current handle, a separate native method from the one
				// behind Current.
				nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Raw int at its field offset. Writing it changes the native iterator directly, without a
		/// call to MoveNext.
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
		/// Backing value for the Current getters. Assignments pass through the GC write barrier.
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
		/// Holds an IEnumerator, named like the first parameter of PostAction; null when the slot
		/// is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator anim
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_anim);
				return pointer == 0 ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_anim, value);
			}
		}

		/// <summary>
		/// AIState reference read and written like the other reference fields.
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
		/// Holds a MeleeAction reference, wrapped anew on each read.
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
		/// An ActionData reference, also matching a PostAction parameter name.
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
		/// A float read and written in place. It needs no write barrier because it holds no object
		/// reference.
		/// </summary>
		public unsafe float _secondsLeft_5__2
		{
			get
			{
				return *(float*)FieldAddress(this, NativeFieldInfoPtr__secondsLeft_5__2);
			}
			set
			{
				*(float*)FieldAddress(this, NativeFieldInfoPtr__secondsLeft_5__2) = value;
			}
		}
	}
}
