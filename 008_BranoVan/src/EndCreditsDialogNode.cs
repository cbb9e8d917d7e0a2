/*
 * Exposes the native EndCreditsDialogNode class from the BranoVan assembly to managed code as a
 * thin wrapper around a native object pointer. Each static constructor resolves its native class,
 * field handles and method handles once. The properties then read or write raw memory at the
 * runtime-reported field offset, and the methods call into the runtime through the cached handles.
 * Run dispatches the native virtual Run for a DialogSetup and wraps the returned enumerator. The
 * nested _Run_d__4 wrapper exposes an enumerator object's fields and forwards MoveNext, Current,
 * Reset and Dispose to native code, rethrowing any native exception after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

/// <summary>
/// Holds no managed state of its own: every property reads through the native pointer passed to the
/// base class, so two wrappers over the same pointer see the same data.
/// </summary>
public class EndCreditsDialogNode : DialogTreeNode
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; cameraVantagePoint asks the runtime
	/// for its byte offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cameraVantagePoint;

	private static readonly IntPtr NativeFieldInfoPtr_playerAction;

	private static readonly IntPtr NativeFieldInfoPtr_music;

	private static readonly IntPtr NativeFieldInfoPtr_achievement;

	/// <summary>
	/// Method handle for the base Run slot; Run resolves it against the object's actual class
	/// before invoking, so it is not called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native enumerator object with five fields: state, current value, captured setup,
	/// owning node and an inner enumerator.
	/// </summary>
	[ObfuscatedName("EndCreditsDialogNode/<Run>d__4")]
	public sealed class _Run_d__4 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_setup;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__e_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The nested type is found by name under the outer class's native class pointer, so that
		/// pointer must already be set when this runs.
		/// </summary>
		static _Run_d__4()
		{
			Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndCreditsDialogNode>.NativeClassPtr, "<Run>d__4");
			// Runs the native class initializer before any field or method is looked up, so the
			// handles below refer to an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr);
			// Field names must match the native metadata exactly, including the angle brackets, or
			// the lookup finds nothing.
			_Run_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>1__state");
			_Run_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>2__current");
			_Run_d__4.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "setup");
			_Run_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>4__this");
			_Run_d__4.NativeFieldInfoPtr__e_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<e>5__2");
			// Methods are located by token, not by name. The tokens only hold for the
			// BranoVan assembly these wrappers match and must be changed together if
			// that assembly changes.
			_Run_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100667681);
			_Run_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100667682);
			_Run_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100667683);
			_Run_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100667684);
			_Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100667685);
			_Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100667686);
		}

		/// <summary>
		/// The state is a plain 32-bit integer stored inline at base pointer plus field offset; a
		/// value field needs no GC write barrier, so the setter writes memory directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				// Reads the stored object reference; a zero pointer becomes null, anything else
				// gets a fresh wrapper on each get, so two reads are not reference-equal.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr___2__current));
				Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Object(intPtr);
				}
				return result;
			}
			set
			{
				// The NotNull conversion throws if this wrapper has no native object, before any
				// memory is touched.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through the GC write barrier so the native collector sees
				// the new reference; the value uses the non-throwing conversion, so assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DialogSetup setup
		{
			get
			{
				// Same zero-to-null pattern as __2__current, typed as DialogSetup.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr_setup));
				DialogSetup result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DialogSetup(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr_setup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EndCreditsDialogNode __4__this
		{
			get
			{
				// Points back to the node whose Run produced this enumerator.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr___4__this));
				EndCreditsDialogNode result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new EndCreditsDialogNode(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IEnumerator _e_5__2
		{
			get
			{
				// An inner enumerator held by the state machine; null until native code stores
				// one.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr__e_5__2));
				IEnumerator result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new IEnumerator(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_Run_d__4.NativeFieldInfoPtr__e_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only throws early if this wrapper has no
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed (null argument array); any native exception comes back
				// through the out pointer, not as a thrown managed exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Run_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
				// Turns a non-zero exception pointer into a managed exception, so the result below
				// is only used when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(value);
				Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Object(intPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48825, XrefRangeEnd = 48886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns the bool boxed as a native object, not as a raw value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(_Run_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			// Unboxing yields a pointer to the boxed bool inside the native object, which is
			// dereferenced to get the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Reaches the non-generic Current through its own method handle; it is a separate native
		/// method from the generic Current above.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Object(intPtr);
				}
				return result;
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards Dispose to native code; the wrapper keeps its pointer afterwards, and what
			// further calls do depends on the native enumerator.
			IL2CPP.il2cpp_runtime_invoke(_Run_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48886, XrefRangeEnd = 48892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards Reset to native code unchanged; any exception it raises is rethrown by the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(_Run_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; _Run_d__4
		/// objects are therefore only obtained by wrapping pointers.
		/// </summary>
		public _Run_d__4(IntPtr pointer) : base(pointer)
		{
		}
	}

	public unsafe CustomCameraVantagePoint cameraVantagePoint
	{
		get
		{
			// Reads the stored reference at its offset; zero maps to null, otherwise a new
			// CustomCameraVantagePoint wrapper is built.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EndCreditsDialogNode.NativeFieldInfoPtr_cameraVantagePoint));
			CustomCameraVantagePoint result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new CustomCameraVantagePoint(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store, same rules as the nested type's reference setters: null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EndCreditsDialogNode.NativeFieldInfoPtr_cameraVantagePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AIActionBase playerAction
	{
		get
		{
			// Same read pattern as cameraVantagePoint, wrapping the pointer as AIActionBase.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EndCreditsDialogNode.NativeFieldInfoPtr_playerAction));
			AIActionBase result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AIActionBase(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EndCreditsDialogNode.NativeFieldInfoPtr_playerAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MusicReference music
	{
		get
		{
			// Same read pattern, wrapping the pointer as MusicReference.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EndCreditsDialogNode.NativeFieldInfoPtr_music));
			MusicReference result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MusicReference(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EndCreditsDialogNode.NativeFieldInfoPtr_music)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ExplicitAchievement achievement
	{
		get
		{
			// Same read pattern, wrapping the pointer as ExplicitAchievement.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EndCreditsDialogNode.NativeFieldInfoPtr_achievement));
			ExplicitAchievement result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ExplicitAchievement(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EndCreditsDialogNode.NativeFieldInfoPtr_achievement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48892, XrefRangeEnd = 48895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IEnumerator Run(DialogSetup setup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding the native pointer of setup; a null setup
		// is passed as zero, not rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(setup);
		// Looks up the override on the object's real native class before invoking, so a subclass's
		// Run is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndCreditsDialogNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		IEnumerator result;
		// A zero return maps to null; otherwise the native enumerator is wrapped as a plain
		// IEnumerator, not as _Run_d__4.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new IEnumerator(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndCreditsDialogNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndCreditsDialogNode>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object; without it
		// the object's fields keep their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(EndCreditsDialogNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
		// If the native constructor throws, the exception surfaces here after allocation, so the
		// object already exists but is not fully constructed.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static EndCreditsDialogNode()
	{
		// Finds the class by assembly file name, an empty namespace and the class name; every
		// handle below is resolved against this pointer.
		Il2CppClassPointerStore<EndCreditsDialogNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EndCreditsDialogNode");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndCreditsDialogNode>.NativeClassPtr);
		// The four field names must match the native metadata exactly; the property accessors rely
		// on these handles for their offsets.
		EndCreditsDialogNode.NativeFieldInfoPtr_cameraVantagePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCreditsDialogNode>.NativeClassPtr, "cameraVantagePoint");
		EndCreditsDialogNode.NativeFieldInfoPtr_playerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCreditsDialogNode>.NativeClassPtr, "playerAction");
		EndCreditsDialogNode.NativeFieldInfoPtr_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCreditsDialogNode>.NativeClassPtr, "music");
		EndCreditsDialogNode.NativeFieldInfoPtr_achievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCreditsDialogNode>.NativeClassPtr, "achievement");
		// Run and the constructor are found by token under the same rule as the nested type's
		// methods.
		EndCreditsDialogNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCreditsDialogNode>.NativeClassPtr, 100667679);
		EndCreditsDialogNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCreditsDialogNode>.NativeClassPtr, 100667680);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling the native constructor; used by
	/// getters elsewhere that return this type.
	/// </summary>
	public EndCreditsDialogNode(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
