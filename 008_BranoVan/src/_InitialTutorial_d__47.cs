/*
 * Lets managed code reach a native IL2CPP object of the nested type "<InitialTutorial>d__47"
 * inside TutorialManager, through its fields and through an enumerator-style set of methods:
 * MoveNext, both Current getters, Reset and Dispose. The static constructor must run before any
 * member is used. It finds the nested class pointer and runs the class initializer. It then looks
 * up each field handle by name and each method handle by metadata token, and stores them in the
 * static readonly fields. Field properties read or write memory directly at the object's base
 * address plus the offset the runtime reports. Method wrappers call il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

public partial class TutorialManager : MonoBehaviour
{
	[ObfuscatedName("TutorialManager/<InitialTutorial>d__47")]
	public sealed partial class _InitialTutorial_d__47 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds zero until the static constructor fills it in; every field accessor turns its
		/// handle into a byte offset on each call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__secondsLeft_5__2;

		private static readonly nint NativeFieldInfoPtr__sd_5__3;

		private static readonly nint NativeFieldInfoPtr__interacts_5__4;

		private static readonly nint NativeFieldInfoPtr__msg_5__5;

		private static readonly nint NativeFieldInfoPtr__notesVisits_5__6;

		private static readonly nint NativeFieldInfoPtr__mapToggles_5__7;

		private static readonly nint NativeFieldInfoPtr__sid_5__8;

		private static readonly nint NativeFieldInfoPtr__used_5__9;

		/// <summary>
		/// Method handles are found by metadata token rather than by name, so each one stays tied
		/// to a single method definition in the runtime metadata.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// An int is a value type, so it is read and written with a plain pointer store and needs
		/// no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native base pointer plus the field offset; for example, a
				// base of 0x1000 with an offset of 0x10 reads the four bytes at 0x1010.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null; otherwise each read builds a new
				// Il2CppSystem.Object wrapper around the same native object.
				return (num == 0) ? null : new Il2CppSystem.Object(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field so the runtime's
				// garbage collector sees the new reference. The value goes through
				// Il2CppObjectBaseToPtr rather than the NotNull variant, unlike the owning object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TutorialManager __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Unlike __2__current, the pointer is turned into a typed TutorialManager wrapper,
				// so callers get the MonoBehaviour type and not a bare object.
				return (num == 0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<TutorialManager>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				// The result is thrown away; this call only checks that the wrapper holds a native
				// pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				// The argument array is null because the native getter takes no parameters. Any
				// native exception pointer comes back through ptr.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				// Runs before the return value is used, so a failing native call throws here and
				// never yields a half-formed result.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint intPtr = num;
				return (num == 0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// The order is fixed. The class pointer must be stored and the class initialized before
		/// GetIl2CppField and GetIl2CppMethodByToken can resolve anything against it.
		/// </summary>
		static _InitialTutorial_d__47()
		{
			// The nested type is found under TutorialManager's class pointer by its runtime name,
			// which includes the angle brackets.
			Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "<InitialTutorial>d__47");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr);
			// Field names are passed exactly as the runtime spells them, including the
			// angle-bracket forms.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__secondsLeft_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr, "<secondsLeft>5__2");
			NativeFieldInfoPtr__sd_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr, "<sd>5__3");
			NativeFieldInfoPtr__interacts_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr, "<interacts>5__4");
			NativeFieldInfoPtr__msg_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr, "<msg>5__5");
			NativeFieldInfoPtr__notesVisits_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr, "<notesVisits>5__6");
			NativeFieldInfoPtr__mapToggles_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr, "<mapToggles>5__7");
			NativeFieldInfoPtr__sid_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr, "<sid>5__8");
			NativeFieldInfoPtr__used_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr, "<used>5__9");
			// Each token names one method definition; the handles are kept for the wrappers below.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr, 100673515);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr, 100673516);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr, 100673517);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr, 100673518);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr, 100673519);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitialTutorial_d__47>.NativeClassPtr, 100673520);
		}

		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// Dispose returns nothing, so only the exception pointer is checked after the invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120544, XrefRangeEnd = 120881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// The native method returns its bool as a boxed object pointer, not as a raw value.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_object_unbox gives the address of the boxed payload, which is then read as a
			// bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint intPtr = num;
				// Works the same way as the generic Current getter above but uses the non-generic
				// method handle, so each interface slot goes to its own native method.
				return (num == 0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120881, XrefRangeEnd = 120887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// Whatever the native Reset does, including throwing, comes back here as a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native instance is
		/// allocated here.
		/// </summary>
		public _InitialTutorial_d__47(nint pointer)
			: base(pointer)
		{
		}
	}
}
