/*
 * Wraps four native nested types of MainCameraController so managed code can read their fields and
 * call their methods inside the IL2CPP runtime. Each wrapper holds a pointer to a native object,
 * and a static constructor resolves the native class and caches field and method handles.
 * Properties turn those field handles into byte offsets from the object's base pointer for raw
 * reads and writes, while methods forward through il2cpp_runtime_invoke and rethrow any native
 * exception before using the result. Reference-typed fields are written through the GC write
 * barrier and read back as new wrappers, or null for a zero pointer. The nested lookups read the
 * outer class's stored native class pointer, so that pointer has to be set first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

public partial class MainCameraController : MonoBehaviour
{
	public partial class FixedModeTile : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the float in the native object itself, so no managed copy exists; with
		/// a base pointer at 0x1000 and a field offset of 0x10, the value lives at 0x1010.
		/// </summary>
		public unsafe float minX
		{
			get
			{
				// The offset is looked up on every access from the handle cached by the static
				// constructor.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FixedModeTile.NativeFieldInfoPtr_minX));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FixedModeTile.NativeFieldInfoPtr_minX)) = value;
			}
		}

		/// <summary>
		/// Same raw layout as minX; the setter stores any float, and nothing here keeps it ordered
		/// against minX.
		/// </summary>
		public unsafe float maxX
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FixedModeTile.NativeFieldInfoPtr_maxX));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FixedModeTile.NativeFieldInfoPtr_maxX)) = value;
			}
		}

		/// <summary>
		/// Same raw float access as minX, through its own field handle.
		/// </summary>
		public unsafe float cameraCenterX
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FixedModeTile.NativeFieldInfoPtr_cameraCenterX));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FixedModeTile.NativeFieldInfoPtr_cameraCenterX)) = value;
			}
		}

		/// <summary>
		/// Reference field: the native slot holds an object pointer rather than the value, so it is
		/// read as a pointer first.
		/// </summary>
		public unsafe FixedCameraModeVantagePoint vantage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FixedModeTile.NativeFieldInfoPtr_vantage));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IntPtr intPtr3 = intPtr2;
				FixedCameraModeVantagePoint fixedCameraModeVantagePoint;
				// A zero pointer in the slot is reported as null instead of being wrapped.
				if (intPtr2 == (nint)0)
				{
					fixedCameraModeVantagePoint = null;
				}
				else
				{
					// Every read builds a new wrapper, so two reads of one native object give
					// distinct managed objects; compare native pointers rather than wrapper
					// references.
					fixedCameraModeVantagePoint = new FixedCameraModeVantagePoint(intPtr3);
				}
				return fixedCameraModeVantagePoint;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector learns of
				// the new reference; a plain pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FixedModeTile.NativeFieldInfoPtr_vantage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the nested class pointer is resolved under the outer class, the native
		/// class is initialized, and only then are field and method handles read from it.
		/// </summary>
		static FixedModeTile()
		{
			Il2CppClassPointerStore<MainCameraController.FixedModeTile>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "FixedModeTile");
			// Native class initialization runs before any field lookup, so the handles come from a
			// ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainCameraController.FixedModeTile>.NativeClassPtr);
			FixedModeTile.NativeFieldInfoPtr_minX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController.FixedModeTile>.NativeClassPtr, "minX");
			FixedModeTile.NativeFieldInfoPtr_maxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController.FixedModeTile>.NativeClassPtr, "maxX");
			FixedModeTile.NativeFieldInfoPtr_cameraCenterX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController.FixedModeTile>.NativeClassPtr, "cameraCenterX");
			FixedModeTile.NativeFieldInfoPtr_vantage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController.FixedModeTile>.NativeClassPtr, "vantage");
			// Caches the native constructor's handle by metadata token; this class does not call
			// it here.
			FixedModeTile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController.FixedModeTile>.NativeClassPtr, 100668400);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is created.
		/// </summary>
		public FixedModeTile(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for the native enumerator behind MainCameraController's Start; all state stays
	/// in native memory, and every member here either forwards a call or reads a field in place.
	/// </summary>
	[ObfuscatedName("MainCameraController/<Start>d__67")]
	public sealed class _Start_d__67 : Il2CppSystem.Object
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed; any native exception comes back through the out pointer
			// instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Start_d__67.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Rethrows the native exception as a managed one, if there was one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fetches the current element by invoking the native getter rather than reading
		/// __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Start_d__67.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object obj;
				// A zero result pointer means the native getter returned null.
				if (intPtr2 == (nint)0)
				{
					obj = null;
				}
				else
				{
					obj = new Il2CppSystem.Object(intPtr3);
				}
				return obj;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57020, XrefRangeEnd = 57063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs one step of the native enumerator; the native result arrives as a boxed object
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Start_d__67.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// The exception check comes before unboxing, so a failed call never reaches the unbox
			// of its result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native bool to get true while more elements remain.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Non-generic Current; same pattern as the generic one but through a separate native
		/// method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Start_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object obj;
				if (intPtr2 == (nint)0)
				{
					obj = null;
				}
				else
				{
					obj = new Il2CppSystem.Object(intPtr3);
				}
				return obj;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57063, XrefRangeEnd = 57069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards Reset to the native method; whatever it does natively surfaces here only as
			// a rethrown exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Start_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _Start_d__67()
		{
			// The lookup uses the native nested type name, angle brackets included, since that is
			// how the runtime knows it.
			Il2CppClassPointerStore<MainCameraController._Start_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "<Start>d__67");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainCameraController._Start_d__67>.NativeClassPtr);
			// Handles for the three native fields that the properties below access in place.
			_Start_d__67.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController._Start_d__67>.NativeClassPtr, "<>1__state");
			_Start_d__67.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController._Start_d__67>.NativeClassPtr, "<>2__current");
			_Start_d__67.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController._Start_d__67>.NativeClassPtr, "<>4__this");
			_Start_d__67.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController._Start_d__67>.NativeClassPtr, 100668401);
			_Start_d__67.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController._Start_d__67>.NativeClassPtr, 100668402);
			_Start_d__67.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController._Start_d__67>.NativeClassPtr, 100668403);
			_Start_d__67.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController._Start_d__67>.NativeClassPtr, 100668404);
			_Start_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController._Start_d__67>.NativeClassPtr, 100668405);
			_Start_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCameraController._Start_d__67>.NativeClassPtr, 100668406);
		}

		public _Start_d__67(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw in-place access to the native int; any value can be written and nothing validates
		/// it.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Start_d__67.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Start_d__67.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct access to the stored element slot; unlike the Current getters, this read makes no
		/// native call.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Start_d__67.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object obj;
				if (intPtr2 == (nint)0)
				{
					obj = null;
				}
				else
				{
					obj = new Il2CppSystem.Object(intPtr3);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_Start_d__67.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning controller as stored in the native object.
		/// </summary>
		public unsafe MainCameraController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Start_d__67.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IntPtr intPtr3 = intPtr2;
				MainCameraController mainCameraController;
				if (intPtr2 == (nint)0)
				{
					mainCameraController = null;
				}
				else
				{
					// Converts through the library helper rather than a direct constructor call,
					// unlike the other reference getters in this file.
					mainCameraController = IL2CPP.Il2CppObjectPtrToIl2CppObject<MainCameraController>(intPtr3);
				}
				return mainCameraController;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_Start_d__67.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are assigned once in the static constructor and are readonly
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wrapper over a native type derived from Il2CppSystem.ValueType that holds the two captured
	/// values x and room.
	/// </summary>
	[ObfuscatedName("MainCameraController/<>c__DisplayClass85_0")]
	public sealed class __c__DisplayClass85_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Raw float access in place, as with the other float fields.
		/// </summary>
		public unsafe float x
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass85_0.NativeFieldInfoPtr_x));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass85_0.NativeFieldInfoPtr_x)) = value;
			}
		}

		/// <summary>
		/// Reads the stored pointer, returning null for zero or a wrapper obtained through the
		/// library helper.
		/// </summary>
		public unsafe LiveRoomInstance room
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass85_0.NativeFieldInfoPtr_room));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IntPtr intPtr3 = intPtr2;
				LiveRoomInstance liveRoomInstance;
				if (intPtr2 == (nint)0)
				{
					liveRoomInstance = null;
				}
				else
				{
					liveRoomInstance = IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(intPtr3);
				}
				return liveRoomInstance;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the room pointer through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass85_0.NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class, initializes it, then caches the x and room field handles, in
		/// that order.
		/// </summary>
		static __c__DisplayClass85_0()
		{
			Il2CppClassPointerStore<MainCameraController.__c__DisplayClass85_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "<>c__DisplayClass85_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainCameraController.__c__DisplayClass85_0>.NativeClassPtr);
			__c__DisplayClass85_0.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController.__c__DisplayClass85_0>.NativeClassPtr, "x");
			__c__DisplayClass85_0.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCameraController.__c__DisplayClass85_0>.NativeClassPtr, "room");
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer.
		/// </summary>
		public __c__DisplayClass85_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_x;

		private static readonly IntPtr NativeFieldInfoPtr_room;
	}

	[ObfuscatedName("MainCameraController/<AppropriateVantages>d__85")]
	public sealed partial class _AppropriateVantages_d__85 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose to the native enumerator; a native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57069, XrefRangeEnd = 57072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_AppropriateVantages_d__85.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator, whose element type is FixedCameraModeVantagePoint per
		/// the cached handle names, and unboxes its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57072, XrefRangeEnd = 57117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_AppropriateVantages_d__85.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Checked before unboxing so a native failure never reads an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native __m__Finally1 method with no arguments, rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57117, XrefRangeEnd = 57120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_AppropriateVantages_d__85.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles for the native enumerator's state; each name pair such as x and __3__x
		/// maps to two separate native fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_x;

		private static readonly IntPtr NativeFieldInfoPtr___3__x;

		private static readonly IntPtr NativeFieldInfoPtr_room;

		private static readonly IntPtr NativeFieldInfoPtr___3__room;

		private static readonly IntPtr NativeFieldInfoPtr_vantages;

		private static readonly IntPtr NativeFieldInfoPtr___3__vantages;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Method handles for the native constructor, the enumerator members and the two
		/// GetEnumerator variants, each read by the forwarding methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_FixedCameraModeVantagePoint__get_Current_Private_Virtual_Final_New_get_FixedCameraModeVantagePoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Generic and non-generic GetEnumerator handles are cached separately, as the native type
		/// exposes both.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_FixedCameraModeVantagePoint__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_FixedCameraModeVantagePoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
