/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code; no member keeps its own data, and
 * each one forwards to native memory or to a native method. The static constructor resolves the
 * native class, two field handles and two method handles once, and every later call depends on
 * those cached pointers. Start calls the native method and wraps the returned iterator object. The
 * nested _Start_d__2 class wraps a native type nested under this class: MoveNext, Reset, Dispose
 * and two Current getters forward to native methods, and its stored fields are read by offset.
 * Reference fields are written through the garbage-collector write barrier, while float and int
 * fields are written directly.
 */
using System;
using System.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Managed proxy over a native object; the C# instance carries only the pointer passed to the base
/// constructor, and all state lives on the native side.
/// </summary>
public class AudioSourceVolumeCurve : MonoBehaviour
{
	/// <summary>
	/// Runs the native Start with no arguments and returns its iterator, wrapped in the
	/// Il2CppSystem interface rather than System.Collections.IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6775, XrefRangeEnd = 6778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The native call reports failure through the out pointer instead of throwing, and the
		// result is a raw object pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AudioSourceVolumeCurve.NativeMethodInfoPtr_Start_Private_IEnumerator_0, intPtr, null, out intPtr2);
		// Turns a native exception into a managed throw before the result is used, so a failing
		// call never yields a half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero pointer becomes null; otherwise a new wrapper is built on each call, so two calls
		// never return the same managed object.
		return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
	}

	/// <summary>
	/// Allocates a fresh native object from the cached class pointer, hands it to the pointer
	/// constructor, and only then runs the native constructor on it; without the invoke the native
	/// constructor body would not run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6778, XrefRangeEnd = 6781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioSourceVolumeCurve() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSourceVolumeCurve>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(AudioSourceVolumeCurve.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; getters below
	/// use it to wrap pointers they read from native fields.
	/// </summary>
	public AudioSourceVolumeCurve(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member runs, because every accessor and invoke reads the pointers
	/// stored here; C# runs it before the first instance is created or static field is read.
	/// </summary>
	static AudioSourceVolumeCurve()
	{
		Il2CppClassPointerStore<AudioSourceVolumeCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AudioSourceVolumeCurve");
		// Runs the native class initializer so its static state is ready before fields and methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSourceVolumeCurve>.NativeClassPtr);
		// Fields are found by their native names, so renaming them natively would leave these
		// handles unresolved.
		AudioSourceVolumeCurve.NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSourceVolumeCurve>.NativeClassPtr, "curve");
		AudioSourceVolumeCurve.NativeFieldInfoPtr_lengthSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSourceVolumeCurve>.NativeClassPtr, "lengthSeconds");
		// Methods are resolved by metadata token instead of by name; each token is tied to one
		// native method definition.
		AudioSourceVolumeCurve.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceVolumeCurve>.NativeClassPtr, 100664314);
		AudioSourceVolumeCurve.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceVolumeCurve>.NativeClassPtr, 100664315);
	}

	/// <summary>
	/// Handle for the native curve field; accessors turn it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curve;

	public unsafe AnimationCurve curve
	{
		get
		{
			// Field address is the object's base pointer plus the offset looked up from the
			// handle, computed fresh on each get.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceVolumeCurve.NativeFieldInfoPtr_curve));
			// The field holds an object reference, so the stored value is itself a native pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A null native reference gives null; otherwise a new AnimationCurve wrapper is made
			// per read, so compare curves by native pointer, not by reference.
			return (intPtr2 == (IntPtr)0) ? null : new AnimationCurve(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier rather than a plain pointer store, so the native
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceVolumeCurve.NativeFieldInfoPtr_curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_lengthSeconds;

	public unsafe float lengthSeconds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceVolumeCurve.NativeFieldInfoPtr_lengthSeconds));
			// A value-type field: the float is read straight from the object memory with no
			// wrapper or barrier.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceVolumeCurve.NativeFieldInfoPtr_lengthSeconds)) = value;
		}
	}

	/// <summary>
	/// Handle for the native coroutine method invoked by Start.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	/// <summary>
	/// Handle for the native parameterless constructor invoked by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type whose name appears in the attribute; instances come from the
	/// pointer constructor only, as no allocating constructor is exposed.
	/// </summary>
	[ObfuscatedName("AudioSourceVolumeCurve/<Start>d__2")]
	public sealed class _Start_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose implementation with no arguments, raising any native
		/// exception here.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(AudioSourceVolumeCurve._Start_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Advances the native iterator one step; true means a new Current value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6755, XrefRangeEnd = 6769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AudioSourceVolumeCurve._Start_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native call returns a boxed bool, so the result is unboxed to a pointer and
			// dereferenced to read the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator of object; a null native result becomes
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object ir
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AudioSourceVolumeCurve._Start_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation; any exception it raises is rethrown
		/// managed-side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6769, XrefRangeEnd = 6775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(AudioSourceVolumeCurve._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface; it invokes a different native
		/// method than ir but wraps the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object iu
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AudioSourceVolumeCurve._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so that pointer must already
		/// be set when this runs.
		/// </summary>
		static _Start_d__2()
		{
			Il2CppClassPointerStore<AudioSourceVolumeCurve._Start_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioSourceVolumeCurve>.NativeClassPtr, "<Start>d__2");
			// Initializes the nested native class before its fields and methods are looked up, as
			// the outer constructor does.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSourceVolumeCurve._Start_d__2>.NativeClassPtr);
			// Field names are the native iterator field names, including their angle-bracket
			// forms, and must match exactly.
			AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSourceVolumeCurve._Start_d__2>.NativeClassPtr, "<>1__state");
			AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSourceVolumeCurve._Start_d__2>.NativeClassPtr, "<>2__current");
			AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSourceVolumeCurve._Start_d__2>.NativeClassPtr, "<>4__this");
			AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr__timeAlive_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSourceVolumeCurve._Start_d__2>.NativeClassPtr, "<timeAlive>5__2");
			AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr__source_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSourceVolumeCurve._Start_d__2>.NativeClassPtr, "<source>5__3");
			AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr__initialVolume_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSourceVolumeCurve._Start_d__2>.NativeClassPtr, "<initialVolume>5__4");
			// Method tokens are resolved against the nested class pointer, not the outer one.
			AudioSourceVolumeCurve._Start_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceVolumeCurve._Start_d__2>.NativeClassPtr, 100664316);
			AudioSourceVolumeCurve._Start_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceVolumeCurve._Start_d__2>.NativeClassPtr, 100664317);
			AudioSourceVolumeCurve._Start_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceVolumeCurve._Start_d__2>.NativeClassPtr, 100664318);
			AudioSourceVolumeCurve._Start_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceVolumeCurve._Start_d__2>.NativeClassPtr, 100664319);
			AudioSourceVolumeCurve._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceVolumeCurve._Start_d__2>.NativeClassPtr, 100664320);
			AudioSourceVolumeCurve._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceVolumeCurve._Start_d__2>.NativeClassPtr, 100664321);
		}

		/// <summary>
		/// The only constructor; it wraps a pointer that already exists, such as the object
		/// returned by Start.
		/// </summary>
		public _Start_d__2(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Native iterator state as an int, read and written directly at its offset with no
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Native reference field read by the same offset-plus-dereference steps as curve; null
		/// pointers give null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier so the native collector sees the
				// object now held by the iterator.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Wraps the stored outer object in a new AudioSourceVolumeCurve through its pointer
		/// constructor, so no native constructor runs.
		/// </summary>
		public unsafe AudioSourceVolumeCurve __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new AudioSourceVolumeCurve(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__timeAlive_5__2;

		/// <summary>
		/// Float field read and written in place at its native offset.
		/// </summary>
		public unsafe float _timeAlive_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr__timeAlive_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr__timeAlive_5__2)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__source_5__3;

		/// <summary>
		/// Reference field holding a native AudioSource pointer; reads wrap it anew each time and
		/// writes go through the barrier.
		/// </summary>
		public unsafe AudioSource _source_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr__source_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new AudioSource(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr__source_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__initialVolume_5__4;

		/// <summary>
		/// Float field accessed in place like _timeAlive_5__2, with no boxing or barrier.
		/// </summary>
		public unsafe float _initialVolume_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr__initialVolume_5__4));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioSourceVolumeCurve._Start_d__2.NativeFieldInfoPtr__initialVolume_5__4)) = value;
			}
		}

		/// <summary>
		/// Handle for the native constructor that takes an int argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle invoked by MoveNext; each forwarding method reads its own cached handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
