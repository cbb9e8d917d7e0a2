/*
 * Wraps a native IL2CPP object of class SpawnDebris so managed code can read and write its fields
 * and call its methods. Each property finds its field by adding a per-field offset to the object's
 * native address, using field handles that the static constructor resolves once. Reference-typed
 * fields are written through the GC write barrier. Value-typed fields are read and written
 * directly. Start and the other methods forward to the native code through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The nested type exposes the enumerator object
 * that Start's native code works with, including its saved fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

/// <summary>
/// Holds no data of its own beyond the native pointer; every property and method reads or changes
/// the native object, so changes are seen by native code at once.
/// </summary>
public class SpawnDebris : ChildDamager
{
	/// <summary>
	/// Wraps an already existing native object without allocating or running the native
	/// constructor; the getters below use it to wrap pointers they read from fields.
	/// </summary>
	public SpawnDebris(nint pointer) : base(pointer)
	{
	}
	public unsafe float spawnDelay
	{
		get
		{
			// The address is rebuilt on every access: object pointer plus field offset, e.g.
			// pointer 0x1000 and offset 0x20 read the float at 0x1020.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnDelay));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnDelay)) = value;
		}
	}	
	public unsafe DynamicObjectCard card
	{
		get
		{
			// The field holds a raw object pointer, and zero stands for null, so the getter
			// returns null instead of a wrapper around address zero.
			nint val = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
			DynamicObjectCard result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is made on each read, so two reads of card give different
				// managed objects for the same native object; compare their pointers, not
				// references.
				result = new DynamicObjectCard(val);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears the native
			// field.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector learns of the new
			// reference; a plain pointer write like the float setters use could let it miss the
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}	
	public unsafe float minXOffset
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minXOffset));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minXOffset)) = value;
		}
	}	
	public unsafe float maxXOffset
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxXOffset));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxXOffset)) = value;
		}
	}	
	public unsafe int repeatTimes
	{
		get
		{
			// Stored as a 32-bit int at its offset; no range is enforced here, so any int written
			// is stored as given.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatTimes));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatTimes)) = value;
		}
	}	
	public unsafe MonsterMood optionalRequiredMood
	{
		get
		{
			nint val = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalRequiredMood));
			MonsterMood result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				// Unlike card, this goes through the generic pointer-to-object converter instead
				// of calling a wrapper constructor directly.
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(val);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as the card setter; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalRequiredMood)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38344, XrefRangeEnd = 38347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Called with no arguments; the native return value comes back as an object pointer and
		// any thrown exception comes back in the out parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Checked before the result is used, so a native exception surfaces as a managed one and
		// the return pointer is not wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is wrapped only as the interface type; its concrete class is not checked
			// here, and a caller needing the nested type's fields must convert it.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38347, XrefRangeEnd = 38353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnDebris() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnDebris>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception surfaces here after the wrapper already
		// holds the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static SpawnDebris()
	{
		// The class is found by assembly name, an empty namespace and the class name; every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<SpawnDebris>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SpawnDebris");
		// Runs the native class initializer before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnDebris>.NativeClassPtr);
		// Field handles are looked up by exact native field name; the property accessors above
		// depend on these handles for their offsets.
		NativeFieldInfoPtr_spawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDebris>.NativeClassPtr, "spawnDelay");
		NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDebris>.NativeClassPtr, "card");
		NativeFieldInfoPtr_minXOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDebris>.NativeClassPtr, "minXOffset");
		NativeFieldInfoPtr_maxXOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDebris>.NativeClassPtr, "maxXOffset");
		NativeFieldInfoPtr_repeatTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDebris>.NativeClassPtr, "repeatTimes");
		NativeFieldInfoPtr_optionalRequiredMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDebris>.NativeClassPtr, "optionalRequiredMood");
		// Methods are found by metadata token, so these numbers must match the loaded
		// BranoVan assembly; a mismatch gives a wrong or missing method.
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDebris>.NativeClassPtr, 100666742);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDebris>.NativeClassPtr, 100666743);
	}
	/// <summary>
	/// Wraps the native enumerator nested in SpawnDebris; its methods forward to native code and
	/// its properties expose the enumerator's saved fields.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SpawnDebris/<Start>d__6")]
	public sealed class _Start_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native enumerator by pointer, for example one whose pointer came back
		/// from Start.
		/// </summary>
		public _Start_d__6(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Each call forwards one step to the native MoveNext.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38288, XrefRangeEnd = 38338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool, so the value is read from the unboxed data
			// rather than from the returned pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Reads the current item through the native generic Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The item is wrapped only as Il2CppSystem.Object; a caller needing its real
					// type must convert it.
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}
		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset implementation; what it does is up to
		/// native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38338, XrefRangeEnd = 38344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Same shape as the generic Current getter, but bound to the non-generic interface's
		/// native getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
		static _Start_d__6()
		{
			// Found as a nested type of SpawnDebris, so this lookup relies on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnDebris>.NativeClassPtr, "<Start>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr);
			// Field names must match the native enumerator's field names exactly, angle brackets
			// included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__timesLeft_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<timesLeft>5__2");
			NativeFieldInfoPtr__sim_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<sim>5__3");
			NativeFieldInfoPtr__delayLeft_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<delayLeft>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100666744);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100666745);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100666746);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100666747);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100666748);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100666749);
		}
		public unsafe int __1__state
		{
			get
			{
				// A plain int read; writing it changes the native object's value directly, with no
				// barrier needed for a value type.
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
				// Zero stands for no current object, so null is returned.
				nint val = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (val == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(val);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it goes through the write barrier like the outer class's
				// setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe SpawnDebris __4__this
		{
			get
			{
				nint val = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				SpawnDebris result;
				if (val == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer with the outer class's pointer constructor, so no native
					// SpawnDebris constructor runs.
					result = new SpawnDebris(val);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe int _timesLeft_5__2
		{
			get
			{
				// Plain int at its offset, read and written without a barrier.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timesLeft_5__2));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timesLeft_5__2)) = value;
			}
		}
		public unsafe SimulationBrainComponent _sim_5__3
		{
			get
			{
				nint val = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sim_5__3));
				SimulationBrainComponent result;
				if (val == 0)
				{
					result = null;
				}
				else
				{
					// Uses the generic converter, like optionalRequiredMood on the outer class.
					result = IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationBrainComponent>(val);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-based store; assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sim_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe float _delayLeft_5__4
		{
			get
			{
				// Plain float at its offset, read and written without a barrier.
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayLeft_5__4));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayLeft_5__4)) = value;
			}
		}
		/// <summary>
		/// Handles are set once by this type's static constructor and never changed; the property
		/// accessors read their offsets from them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__timesLeft_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__sim_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__delayLeft_5__4;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
	/// <summary>
	/// Resolved once by the outer static constructor; every field accessor reads its offset from
	/// the matching handle on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spawnDelay;
	private static readonly IntPtr NativeFieldInfoPtr_card;
	private static readonly IntPtr NativeFieldInfoPtr_minXOffset;
	private static readonly IntPtr NativeFieldInfoPtr_maxXOffset;
	private static readonly IntPtr NativeFieldInfoPtr_repeatTimes;
	private static readonly IntPtr NativeFieldInfoPtr_optionalRequiredMood;
	/// <summary>
	/// Method handles are used with il2cpp_runtime_invoke by Start and the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
