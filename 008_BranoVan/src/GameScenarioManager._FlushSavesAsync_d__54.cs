/*
 * Gives managed code access to a native object nested in GameScenarioManager, found under the name
 * <FlushSavesAsync>d__54. That object holds an int state, a current object, a reference to a
 * GameScenarioManager and a child IEnumerator. The static constructor resolves the nested class
 * through the outer class's pointer, initialises it, and looks up four field handles by name and
 * six method handles by token. The properties read and write those fields directly in native
 * memory at the object's address plus each field offset. Two enums on GameScenarioManager list
 * load behaviours and save kinds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public partial class GameScenarioManager : CoroutineStateMachine<GameScenarioState>
{
	public sealed partial class _FlushSavesAsync_d__54 : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds the wrapper to an existing native pointer; nothing here allocates a native object
		/// or calls its constructor.
		/// </summary>
		public _FlushSavesAsync_d__54(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Field handles, set once in the static constructor and used by the properties below for
		/// offset lookups.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr__child_5__2;
		/// <summary>
		/// Method handles resolved by token; each name lists the member it is resolved for.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		static unsafe _FlushSavesAsync_d__54 ()
		{
			// The nested lookup uses GameScenarioManager's class pointer, so that class must be
			// resolved first. The name, angle brackets included, must match the native class name
			// exactly.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._FlushSavesAsync_d__54>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager>.NativeClassPtr, "<FlushSavesAsync>d__54");
			// Initialises the class before any field or method data is read from it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._FlushSavesAsync_d__54>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._FlushSavesAsync_d__54>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._FlushSavesAsync_d__54>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._FlushSavesAsync_d__54>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__child_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._FlushSavesAsync_d__54>.NativeClassPtr, "<child>5__2");
			// These lookups are independent of each other, so their order here does not matter
			// even though it differs from the order of the declarations.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._FlushSavesAsync_d__54>.NativeClassPtr, 100672910);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._FlushSavesAsync_d__54>.NativeClassPtr, 100672911);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._FlushSavesAsync_d__54>.NativeClassPtr, 100672912);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._FlushSavesAsync_d__54>.NativeClassPtr, 100672913);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._FlushSavesAsync_d__54>.NativeClassPtr, 100672914);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._FlushSavesAsync_d__54>.NativeClassPtr, 100672915);
		}

		/// <summary>
		/// Int field stored in place. No write barrier is used because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get {
				var value = *(int*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return value;
			}
			set {
				*(int*)((IntPtr) this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns null for a zero pointer, and otherwise a new Il2CppSystem.Object wrapper on each
		/// read, so two reads do not give the same managed instance. The setter goes through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get {
				var value = *(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((IntPtr) thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored pointer is wrapped directly through GameScenarioManager's IntPtr constructor.
		/// A zero pointer gives null.
		/// </summary>
		public unsafe GameScenarioManager __4__this
		{
			get {
				var value = *(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : new GameScenarioManager(value);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((IntPtr) thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returned as an Il2CppSystem.Collections.IEnumerator wrapper. Assigning null stores a
		/// zero pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _child_5__2
		{
			get {
				var value = *(IntPtr*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__child_5__2));
				return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(value);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((IntPtr) thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__child_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Members take implicit values from 0 in declaration order: Normal is 0, LoadCheckpoint is 2
	/// and RestoreFromBackup is 7. Inserting or reordering members changes every later value.
	/// </summary>
	public enum PostLoadBehavior
	{
		Normal,
		LoadGame,
		LoadCheckpoint,
		NewGamePlus,
		NewGame,
		NextChapter,
		ForceCoffin,
		RestoreFromBackup
	}

	/// <summary>
	/// Implicit values again start at 0: Normal is 0, Auto is 1 and Debug is 4.
	/// </summary>
	public enum SaveGameType
	{
		Normal,
		Auto,
		AutoOpportunity,
		EndGame,
		Debug
	}
}
