/*
 * Wraps the native enumerator type nested in DialogSequence under the name <Run>d__12, giving
 * access to its stored fields and its enumerator methods. The fields hold the step marker
 * (__1__state), the exposed value (__2__current), a DialogSequence, the setup argument, and
 * per-step values such as an index, a flag, an entry, a camera setting, elapsed time, an inner
 * enumerator and another flag. MoveNext, the two Current getters, Reset and Dispose each forward
 * to the native code through il2cpp_runtime_invoke. Because every property reads native memory
 * directly, reading the fields between MoveNext calls shows whatever the native side last stored.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;


public partial class DialogSequence
{
	/// <summary>
	/// The native name contains characters that a C# identifier cannot hold, so the managed class
	/// is called _Run_d__12 and the attribute keeps the native name.
	/// </summary>
	[ObfuscatedName("DialogSequence/<Run>d__12")]
	public sealed class _Run_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles. Each property name replaces the angle brackets of the native name with
		/// underscores; for example, &lt;sequenceIndex&gt;5__2 becomes _sequenceIndex_5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_setup;

		private static readonly IntPtr NativeFieldInfoPtr__sequenceIndex_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__skipping_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__entry_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__setting_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__timeElapsed_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__dialog_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__anyLiving_5__8;

		/// <summary>
		/// Method handles for the native constructor and interface methods, each resolved by
		/// metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// A plain int read and written in place at its offset; the setter writes any value without
		/// checks.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Wrapped as a plain Il2CppSystem.Object whatever its native type, so a caller that needs
		/// the concrete type has to convert the wrapper itself.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a DialogSequence, wrapped through that class's pointer constructor.
		/// </summary>
		public unsafe DialogSequence __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new DialogSequence(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has the same name and type as the parameter of DialogSequence.Run.
		/// </summary>
		public unsafe DialogSetup setup
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new DialogSetup(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int, bool and float fields from here on are read and written directly at their
		/// offsets with no write barrier. The reference fields go through
		/// il2cpp_gc_wbarrier_set_field instead.
		/// </summary>
		public unsafe int _sequenceIndex_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequenceIndex_5__2);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequenceIndex_5__2);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe bool _skipping_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipping_5__3);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipping_5__3);
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reads as null when the native pointer is zero; otherwise it is wrapped as a
		/// DialogSequenceEntry.
		/// </summary>
		public unsafe DialogSequenceEntry _entry_5__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entry_5__4);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new DialogSequenceEntry(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entry_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same type as the second parameter of DialogSequence.UpdateCameraSetting, read and
		/// written like the other reference fields.
		/// </summary>
		public unsafe CameraSetting _setting_5__5
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setting_5__5);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new CameraSetting(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setting_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A 4-byte float read from and written to native memory in place.
		/// </summary>
		public unsafe float _timeElapsed_5__6
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeElapsed_5__6);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeElapsed_5__6);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// An enumerator stored inside this enumerator; it reads as null when its pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _dialog_5__7
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialog_5__7);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialog_5__7), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _anyLiving_5__8
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anyLiving_5__8);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anyLiving_5__8);
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The explicit getter for the generic IEnumerator&lt;object&gt;.Current. It has its own
		/// native method handle, separate from the non-generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				// The getter takes no parameters, so a null argument array is passed, and intPtr
				// collects any native exception.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				// A zero result is native null, so null is returned instead of a wrapper.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr4);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose. This wrapper keeps pointing at the same native object
		/// after the call.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step. It returns the runtime's boxed bool, unboxed
		/// and read as one byte; under the IEnumerator contract, false means there are no more
		/// items.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27375, XrefRangeEnd = 27646)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// The non-generic IEnumerator.Current. It uses a different method handle from the generic
		/// getter but handles null the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr4);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; what the reset does is decided entirely by the native
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27646, XrefRangeEnd = 27652)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class under DialogSequence's class pointer, initialises it, and then
		/// resolves the fields by native name and the methods by token, in that order.
		/// </summary>
		static _Run_d__12()
		{
			Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr, "<Run>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr);
			// These names must match the native field names exactly, angle brackets included, or
			// the handle stays unresolved.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr, "setup");
			NativeFieldInfoPtr__sequenceIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr, "<sequenceIndex>5__2");
			NativeFieldInfoPtr__skipping_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr, "<skipping>5__3");
			NativeFieldInfoPtr__entry_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr, "<entry>5__4");
			NativeFieldInfoPtr__setting_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr, "<setting>5__5");
			NativeFieldInfoPtr__timeElapsed_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr, "<timeElapsed>5__6");
			NativeFieldInfoPtr__dialog_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr, "<dialog>5__7");
			NativeFieldInfoPtr__anyLiving_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr, "<anyLiving>5__8");
			// Tokens have to match the loaded assembly; each one names a single native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr, 100666028);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr, 100666029);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr, 100666030);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr, 100666031);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr, 100666032);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__12>.NativeClassPtr, 100666033);
		}

		/// <summary>
		/// Wraps an existing native enumerator object; no native code runs.
		/// </summary>
		public _Run_d__12(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
