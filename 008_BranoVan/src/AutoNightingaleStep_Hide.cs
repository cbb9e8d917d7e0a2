/*
 * Wraps a native IL2CPP object so that managed code can call its methods and read or write its
 * fields. The wrapper holds only the native object pointer, kept by the base class. The static
 * constructor looks up the native class, field and method handles once and stores them in static
 * readonly fields, and every member below depends on them. Run finds the native override through
 * the object's virtual method table and wraps the enumerator pointer it returns. The nested class
 * wraps that enumerator, forwarding MoveNext, Current, Reset and Dispose to native methods and
 * exposing its fields at offsets taken from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// An instance comes into being in two ways: the parameterless constructor allocates and
/// initialises a new native object, and the pointer constructor wraps a native object that already
/// exists.
/// </summary>
public class AutoNightingaleStep_Hide : AutoNightingaleStep
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8587, XrefRangeEnd = 8590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Run(AutoNightingaleRunner runner)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array for il2cpp_runtime_invoke. A reference-type argument goes in as
		// the object pointer itself, and a null runner becomes IntPtr.Zero because
		// Il2CppObjectBaseToPtr is used here instead of the NotNull variant.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(runner);
		// il2cpp_object_get_virtual_method resolves the method against the object's actual runtime
		// class, so a native subclass that overrides Run gets its own body. A native exception is
		// not thrown here; it comes back through the out parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoNightingaleStep_Hide.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
		// Turns a native exception pointer into a managed throw. This must run before intPtr2 is
		// used, because the return value is meaningless when the call failed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer maps to null. Any other pointer is wrapped, so callers drive the native
		// enumerator through the wrapper's MoveNext and Current.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocation and construction happen in order: il2cpp_object_new allocates the native object
	/// without running a constructor, the pointer constructor wraps it, and then the body runs the
	/// native parameterless .ctor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoNightingaleStep_Hide() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoNightingaleStep_Hide>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The null argument array matches the native constructor, which takes no parameters. A
		// failure surfaces on the next line, and the wrapper still holds the allocated object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_Hide.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the first use of the type. The class pointer is looked up first because
	/// every later lookup takes it as an argument, and il2cpp_runtime_class_init runs the native
	/// static initialisation before any field or method handle is used.
	/// </summary>
	static AutoNightingaleStep_Hide()
	{
		Il2CppClassPointerStore<AutoNightingaleStep_Hide>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AutoNightingaleStep_Hide");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoNightingaleStep_Hide>.NativeClassPtr);
		// A field handle stores no data itself; the accessors turn it into a byte offset with
		// il2cpp_field_get_offset on each access.
		AutoNightingaleStep_Hide.NativeFieldInfoPtr_furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_Hide>.NativeClassPtr, "furniture");
		AutoNightingaleStep_Hide.NativeFieldInfoPtr_minHideLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_Hide>.NativeClassPtr, "minHideLength");
		// Method handles are looked up by metadata token rather than by name.
		AutoNightingaleStep_Hide.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_Hide>.NativeClassPtr, 100664468);
		AutoNightingaleStep_Hide.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_Hide>.NativeClassPtr, 100664469);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The __4__this getter
	/// uses this constructor, and the parameterless constructor reaches it through this(...).
	/// </summary>
	public AutoNightingaleStep_Hide(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_furniture;

	private static readonly IntPtr NativeFieldInfoPtr_minHideLength;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field. The getter reads the raw object pointer at the field's offset and builds a
	/// new wrapper on each read, or returns null for a zero pointer.
	/// </summary>
	public unsafe FurnitureCard furniture
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Hide.NativeFieldInfoPtr_furniture));
			FurnitureCard result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FurnitureCard(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// garbage collector registers the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Hide.NativeFieldInfoPtr_furniture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field, read and written in place as 4 bytes. For example, with a field offset of 16
	/// the getter reads the float at the object's address plus 16. No write barrier is needed
	/// because no reference is stored.
	/// </summary>
	public unsafe float minHideLength
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Hide.NativeFieldInfoPtr_minHideLength));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Hide.NativeFieldInfoPtr_minHideLength)) = value;
		}
	}

	/// <summary>
	/// Wraps the native enumerator object that Run returns. Each member either forwards to a native
	/// method through a handle or reads a field of that object.
	/// </summary>
	[ObfuscatedName("AutoNightingaleStep_Hide/<Run>d__2")]
	public sealed class _Run_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's native fields and methods, all filled in by the nested
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_runner;

		private static readonly IntPtr NativeFieldInfoPtr__seek_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__timeLeft_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_Hide._Run_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8535, XrefRangeEnd = 8581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method returns its bool boxed, so the result is an object pointer rather
			// than the value itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_Hide._Run_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the boxed payload, and that payload is read
			// as a bool. A true result means Current holds a new item, false means the sequence
			// has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Both Current properties call separate native getters. A zero result becomes null, and
		/// any other result becomes a plain Il2CppSystem.Object wrapper, which callers must cast
		/// for a specific type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_Hide._Run_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8581, XrefRangeEnd = 8587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_Hide._Run_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_Hide._Run_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Finds the nested type by name under the outer class pointer, so that pointer must
		/// already be set. Class init then runs before the field and method handles are read.
		/// </summary>
		static _Run_d__2()
		{
			Il2CppClassPointerStore<AutoNightingaleStep_Hide._Run_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoNightingaleStep_Hide>.NativeClassPtr, "<Run>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoNightingaleStep_Hide._Run_d__2>.NativeClassPtr);
			AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_Hide._Run_d__2>.NativeClassPtr, "<>1__state");
			AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_Hide._Run_d__2>.NativeClassPtr, "<>2__current");
			AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_Hide._Run_d__2>.NativeClassPtr, "<>4__this");
			AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr_runner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_Hide._Run_d__2>.NativeClassPtr, "runner");
			AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr__seek_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_Hide._Run_d__2>.NativeClassPtr, "<seek>5__2");
			AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr__timeLeft_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_Hide._Run_d__2>.NativeClassPtr, "<timeLeft>5__3");
			// Handle for the native constructor that takes an int. It is resolved here, but no
			// member of this wrapper calls it.
			AutoNightingaleStep_Hide._Run_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_Hide._Run_d__2>.NativeClassPtr, 100664470);
			AutoNightingaleStep_Hide._Run_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_Hide._Run_d__2>.NativeClassPtr, 100664471);
			AutoNightingaleStep_Hide._Run_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_Hide._Run_d__2>.NativeClassPtr, 100664472);
			AutoNightingaleStep_Hide._Run_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_Hide._Run_d__2>.NativeClassPtr, 100664473);
			AutoNightingaleStep_Hide._Run_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_Hide._Run_d__2>.NativeClassPtr, 100664474);
			AutoNightingaleStep_Hide._Run_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_Hide._Run_d__2>.NativeClassPtr, 100664475);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, such as the one Run returns.
		/// </summary>
		public _Run_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written directly at its offset, with no barrier because it holds no
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field. The getter wraps the pointer as a plain object or returns null for
		/// zero, and the setter stores through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field that refers back to the step object. The getter wraps the pointer with the pointer
		/// constructor, so each read gives a new wrapper over the same native object.
		/// </summary>
		public unsafe AutoNightingaleStep_Hide __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr___4__this));
				AutoNightingaleStep_Hide result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new AutoNightingaleStep_Hide(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the other reference getters, this one converts through
		/// IL2CPP.Il2CppObjectPtrToIl2CppObject&lt;AutoNightingaleRunner&gt; instead of calling a
		/// wrapper constructor directly. A zero pointer still yields null.
		/// </summary>
		public unsafe AutoNightingaleRunner runner
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr_runner));
				AutoNightingaleRunner result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = IL2CPP.Il2CppObjectPtrToIl2CppObject<AutoNightingaleRunner>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr_runner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator-typed reference field, wrapped on read and stored through the write barrier
		/// like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _seek_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr__seek_5__2));
				Il2CppSystem.Collections.IEnumerator result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr__seek_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field accessed in place at its offset, the same way as minHideLength on the outer
		/// class.
		/// </summary>
		public unsafe float _timeLeft_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr__timeLeft_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_Hide._Run_d__2.NativeFieldInfoPtr__timeLeft_5__3)) = value;
			}
		}
	}
}
