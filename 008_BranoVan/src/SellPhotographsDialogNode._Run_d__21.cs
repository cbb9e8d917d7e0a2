/*
 * Wraps the native class "<Run>d__21", nested in SellPhotographsDialogNode, exposing its six
 * stored fields as properties and its enumerator members (MoveNext, two Current getters, Reset,
 * Dispose) as calls into the native runtime. The static constructor resolves the class first, then
 * each field by name and each method by token, storing them in the static handles that later
 * accesses read. Properties locate a field by adding its runtime offset to the native object's
 * address, and reference fields are written through the GC write barrier. Method calls go through
 * il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class SellPhotographsDialogNode
{
	[ObfuscatedName("SellPhotographsDialogNode/<Run>d__21")]
	public sealed class _Run_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles are filled once by the static constructor. The field's offset is
		/// requested from the runtime on every property access rather than kept here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_setup;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr__questSequence_5__2;

		/// <summary>
		/// Native method handles are looked up by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// This is an int field, so it is read and written in place at the object address plus the
		/// field offset. No write barrier is needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Example: for an object at address A whose field offset the runtime reports as
				// 16, the int sits at A + 16.
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// For a reference field, the getter returns null when the stored pointer is zero.
		/// Otherwise it returns a new Il2CppSystem.Object wrapper, so two reads give two distinct
		/// wrapper objects around one native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint intPtr = *(nint*)num;
				return (intPtr == 0) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than with a raw pointer
				// write lets the native garbage collector record the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a DialogSetup, the same type that SellPhotographsDialogNode.Run takes. It is read
		/// and written like the other reference fields.
		/// </summary>
		public unsafe DialogSetup setup
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup);
				nint intPtr = *(nint*)num;
				return (intPtr == 0) ? null : new DialogSetup(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Refers to a SellPhotographsDialogNode. The getter builds the wrapper with the pointer
		/// constructor, so no native constructor runs on read.
		/// </summary>
		public unsafe SellPhotographsDialogNode __4__this
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr = *(nint*)num;
				return (intPtr == 0) ? null : new SellPhotographsDialogNode(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a __c__DisplayClass21_0 object, whose completedQuest field and _Run_b__0 method
		/// are wrapped in that class's file.
		/// </summary>
		public unsafe __c__DisplayClass21_0 __8__1
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				nint intPtr = *(nint*)num;
				return (intPtr == 0) ? null : new __c__DisplayClass21_0(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds another Il2CppSystem.Collections.IEnumerator and reads as null when its pointer is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _questSequence_5__2
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questSequence_5__2);
				nint intPtr = *(nint*)num;
				return (intPtr == 0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questSequence_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Dispose member with no arguments and rethrows any native exception. The
		/// returned pointer carries nothing for a void method.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs one native step. il2cpp_runtime_invoke returns the bool result boxed as an object,
		/// so it has to be unboxed before it can be read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49724, XrefRangeEnd = 49891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, which is then read
			// as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// This is the generic Current. It and System_Collections_IEnumerator_Current each call
		/// their own native getter through separate handles.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array is passed because the getter takes no parameters.
				nint* ptr = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				// A zero result means the native Current is null, so no wrapper is created.
				return (intPtr == 0) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native Reset with no arguments. Whatever it throws natively surfaces here
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49891, XrefRangeEnd = 49897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, which follows the same steps as the generic getter above but uses
		/// its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				return (intPtr == 0) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Runs once before this wrapper type is first used. The class pointer must be found and
		/// the native class initialised before any field or method can be looked up on it.
		/// </summary>
		static _Run_d__21()
		{
			// The class is located as a nested type of SellPhotographsDialogNode under its native
			// name, which is not the same as this C# class name.
			Il2CppClassPointerStore<_Run_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "<Run>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__21>.NativeClassPtr);
			// Field handles are looked up by native field name, so each string must match the
			// native field exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__21>.NativeClassPtr, "setup");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__21>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__questSequence_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__21>.NativeClassPtr, "<questSequence>5__2");
			// Method handles are taken from metadata tokens instead of names.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__21>.NativeClassPtr, 100667772);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__21>.NativeClassPtr, 100667773);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__21>.NativeClassPtr, 100667774);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__21>.NativeClassPtr, 100667775);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__21>.NativeClassPtr, 100667776);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__21>.NativeClassPtr, 100667777);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running a
		/// native constructor.
		/// </summary>
		public _Run_d__21(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
