/*
 * Exposes the fields and methods of a native IL2CPP component object to managed code through raw
 * pointers. The static constructor resolves the class, field and method handles once, before any
 * member can use them. Property accessors add a field's offset to the object's native address and
 * read or write memory there. Reference fields are written through the garbage collector's write
 * barrier, and methods run through il2cpp_runtime_invoke, which rethrows native exceptions. Start
 * hands back the native enumerator, and the nested class drives and inspects that enumerator's own
 * fields the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering.PostProcessing;
using Rewired;


/// <summary>
/// Holds no managed copy of any value; every property goes straight to the native object this
/// wrapper points at.
/// </summary>
public class OneShotParticleSystem : MonoBehaviour
{
	/// <summary>
	/// Native field handles. They are only turned into byte offsets when used, through
	/// il2cpp_field_get_offset in FieldAddress and SetObjectField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fxAction;
	private static readonly IntPtr NativeFieldInfoPtr_delay;
	private static readonly IntPtr NativeFieldInfoPtr_minLifetime;
	private static readonly IntPtr NativeFieldInfoPtr_maxLifetime;
	private static readonly IntPtr NativeFieldInfoPtr_waitForParticlesToFizzle;
	private static readonly IntPtr NativeFieldInfoPtr_moveToWorldSpaceOnSpawn;
	private static readonly IntPtr NativeFieldInfoPtr_useDurationProvider;
	private static readonly IntPtr NativeFieldInfoPtr_ignoreDuration;
	private static readonly IntPtr NativeFieldInfoPtr_killSimulationObject;
	private static readonly IntPtr NativeFieldInfoPtr_soundIcon;
	/// <summary>
	/// Method handles are found by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OneShotParticleSystem()
	{
		// The class pointer has to be stored before anything else, because the nested type's
		// static constructor looks itself up under this pointer; the nested wrapper therefore
		// depends on this constructor having run first.
		Il2CppClassPointerStore<OneShotParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OneShotParticleSystem");
		IntPtr classPtr = Il2CppClassPointerStore<OneShotParticleSystem>.NativeClassPtr;
		// Native static initialisation runs before any field or method handle is read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_fxAction = IL2CPP.GetIl2CppField(classPtr, "fxAction");
		NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(classPtr, "delay");
		NativeFieldInfoPtr_minLifetime = IL2CPP.GetIl2CppField(classPtr, "minLifetime");
		NativeFieldInfoPtr_maxLifetime = IL2CPP.GetIl2CppField(classPtr, "maxLifetime");
		NativeFieldInfoPtr_waitForParticlesToFizzle = IL2CPP.GetIl2CppField(classPtr, "waitForParticlesToFizzle");
		NativeFieldInfoPtr_moveToWorldSpaceOnSpawn = IL2CPP.GetIl2CppField(classPtr, "moveToWorldSpaceOnSpawn");
		NativeFieldInfoPtr_useDurationProvider = IL2CPP.GetIl2CppField(classPtr, "useDurationProvider");
		NativeFieldInfoPtr_ignoreDuration = IL2CPP.GetIl2CppField(classPtr, "ignoreDuration");
		NativeFieldInfoPtr_killSimulationObject = IL2CPP.GetIl2CppField(classPtr, "killSimulationObject");
		NativeFieldInfoPtr_soundIcon = IL2CPP.GetIl2CppField(classPtr, "soundIcon");
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667956);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667957);
	}

	/// <summary>
	/// Returns a pointer into native object memory, which the caller casts to the field's type. For
	/// example, an object at 0x1000 with a field offset of 24 gives 0x1018. The pointer stays valid
	/// only while the native object is alive.
	/// </summary>
	private static unsafe byte* FieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// A plain pointer store would bypass the write barrier, so the native collector could miss the
	/// new reference. The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant,
	/// so passing null stores a zero pointer and clears the field.
	/// </summary>
	private static unsafe void SetObjectField(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Passes a null argument array, which fits only parameterless methods, and every handle
	/// invoked here belongs to one. The result is the native return object, boxed for value types,
	/// and callers of void methods ignore it.
	/// </summary>
	private static unsafe IntPtr InvokeMethod(Il2CppObjectBase owner, IntPtr methodInfo)
	{
		IntPtr exception;
		// A native exception comes back through the out parameter instead of unwinding, so the
		// next line is what turns it into a managed throw.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Wraps the native object that Start returns. It lets the enumerator be stepped from managed
	/// code, and exposes its saved state fields so they can be read and changed in place.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("OneShotParticleSystem/<Start>d__10")]
	public sealed class _Start_d__10 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__optionalDurationProvider_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__start_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__duration_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__done_5__5;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Start_d__10()
		{
			// Looked up as a type nested inside the outer class, under its native name.
			Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OneShotParticleSystem>.NativeClassPtr, "<Start>d__10");
			IntPtr classPtr = Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__optionalDurationProvider_5__2 = IL2CPP.GetIl2CppField(classPtr, "<optionalDurationProvider>5__2");
			NativeFieldInfoPtr__start_5__3 = IL2CPP.GetIl2CppField(classPtr, "<start>5__3");
			NativeFieldInfoPtr__duration_5__4 = IL2CPP.GetIl2CppField(classPtr, "<duration>5__4");
			NativeFieldInfoPtr__done_5__5 = IL2CPP.GetIl2CppField(classPtr, "<done>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667958);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667959);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667960);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667961);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667962);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667963);
		}

		/// <summary>
		/// Wraps an existing native enumerator without allocating anything; Start does not call
		/// this, it wraps its result as a general IEnumerator instead.
		/// </summary>
		public _Start_d__10(IntPtr pointer) : base(pointer){}

		public unsafe void System_IDisposable_Dispose()
		{
			InvokeMethod(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
		}

		/// <summary>
		/// The native bool arrives boxed; il2cpp_object_unbox gives a pointer to its payload, which
		/// is then read as a bool.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr result = InvokeMethod(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr result = InvokeMethod(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				// Every read builds a new wrapper, so two reads of the same object are never
				// reference-equal as wrappers.
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			InvokeMethod(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr result = InvokeMethod(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Read and written directly in native memory. Changing it runs no native code, yet it
		/// changes what the native enumerator sees on its next MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
		}

		/// <summary>
		/// Reads the raw pointer, mapping zero to null, and writes through the barrier; the other
		/// reference-typed properties below follow the same pattern.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr native = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr___2__current);
				return native == IntPtr.Zero ? null : new Il2CppSystem.Object(native);
			}
			set { SetObjectField(this, NativeFieldInfoPtr___2__current, value); }
		}

		public unsafe OneShotParticleSystem __4__this
		{
			get
			{
				IntPtr native = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr___4__this);
				// Wrapped back as the outer component type, using the pointer constructor at the
				// end of the class.
				return native == IntPtr.Zero ? null : new OneShotParticleSystem(native);
			}
			set { SetObjectField(this, NativeFieldInfoPtr___4__this, value); }
		}

		public unsafe IDurationProvider _optionalDurationProvider_5__2
		{
			get
			{
				IntPtr native = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__optionalDurationProvider_5__2);
				return native == IntPtr.Zero ? null : new IDurationProvider(native);
			}
			set { SetObjectField(this, NativeFieldInfoPtr__optionalDurationProvider_5__2, value); }
		}

		/// <summary>
		/// The float and bool fields are plain value copies at their offsets, so no barrier is
		/// needed.
		/// </summary>
		public unsafe float _start_5__3
		{
			get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__start_5__3); }
			set { *(float*)FieldAddress(this, NativeFieldInfoPtr__start_5__3) = value; }
		}

		public unsafe float _duration_5__4
		{
			get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__duration_5__4); }
			set { *(float*)FieldAddress(this, NativeFieldInfoPtr__duration_5__4) = value; }
		}

		public unsafe bool _done_5__5
		{
			get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__done_5__5); }
			set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__done_5__5) = value; }
		}
	}
	/// <summary>
	/// Invokes the native method and wraps the enumerator it returns; a zero result becomes null.
	/// Stepping the enumerator is left to the caller or to the engine.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IntPtr result = InvokeMethod(this, NativeMethodInfoPtr_Start_Private_IEnumerator_0);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}
	/// <summary>
	/// Reference field. A read produces a fresh wrapper, or null if the native slot is zero.
	/// </summary>
	public unsafe FXActionBase fxAction
	{
		get
		{
			IntPtr native = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_fxAction);
			return native == IntPtr.Zero ? null : new FXActionBase(native);
		}
		set { SetObjectField(this, NativeFieldInfoPtr_fxAction, value); }
	}
	/// <summary>
	/// Value fields like this one are read and written in native memory, so native code sees a
	/// write at once.
	/// </summary>
	public unsafe float delay
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_delay); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_delay) = value; }
	}
	public unsafe float minLifetime
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_minLifetime); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_minLifetime) = value; }
	}
	public unsafe float maxLifetime
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_maxLifetime); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_maxLifetime) = value; }
	}
	public unsafe bool waitForParticlesToFizzle
	{
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_waitForParticlesToFizzle); }
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_waitForParticlesToFizzle) = value; }
	}
	public unsafe bool moveToWorldSpaceOnSpawn
	{
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_moveToWorldSpaceOnSpawn); }
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_moveToWorldSpaceOnSpawn) = value; }
	}
	public unsafe bool useDurationProvider
	{
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_useDurationProvider); }
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_useDurationProvider) = value; }
	}
	public unsafe bool ignoreDuration
	{
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_ignoreDuration); }
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_ignoreDuration) = value; }
	}
	public unsafe bool killSimulationObject
	{
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_killSimulationObject); }
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_killSimulationObject) = value; }
	}
	/// <summary>
	/// Same pointer pattern as fxAction: zero reads as null, and writes go through the barrier.
	/// </summary>
	public unsafe SoundIcon soundIcon
	{
		get
		{
			IntPtr native = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_soundIcon);
			return native == IntPtr.Zero ? null : new SoundIcon(native);
		}
		set { SetObjectField(this, NativeFieldInfoPtr_soundIcon, value); }
	}
	/// <summary>
	/// Allocates a native instance of the class first and then runs the native constructor on it.
	/// The order matters, since InvokeMethod needs the pointer that il2cpp_object_new set through
	/// the chained constructor.
	/// </summary>
	public unsafe OneShotParticleSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneShotParticleSystem>.NativeClassPtr))
	{
		InvokeMethod(this, NativeMethodInfoPtr__ctor_Public_Void_0);
	}
	/// <summary>
	/// Wraps a native object that already exists; the getters that return this type, such as
	/// __4__this, use it.
	/// </summary>
	public OneShotParticleSystem(IntPtr pointer) : base(pointer) { }
}
