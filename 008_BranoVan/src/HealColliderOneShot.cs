/*
 * Wraps a native IL2CPP heal collider object so managed code can read and write its configuration
 * fields and call its native methods. The static constructor resolves the class pointer and every
 * field and method handle once. Each property then finds its field's address from the object
 * pointer plus the field offset and reads or writes that memory directly, and reference fields are
 * stored through the GC write barrier. Nested types wrap the HealRate entry class, the ScalingType
 * enum and the state object of the Start coroutine, all using the outer class's private helpers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

#nullable disable

public class HealColliderOneShot : ChildDamager
{
	/// <summary>
	/// Field handles like this one are filled by the static constructor and are only used to look
	/// up a field offset, so they must not be read before that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_healRates;

	private static readonly nint NativeFieldInfoPtr_delaySeconds;

	private static readonly nint NativeFieldInfoPtr_duration;

	private static readonly nint NativeFieldInfoPtr_destroyOnFinish;

	private static readonly nint NativeFieldInfoPtr_onlyHealAllies;

	private static readonly nint NativeFieldInfoPtr_healSource;

	private static readonly nint NativeFieldInfoPtr_scalingType;

	private static readonly nint NativeFieldInfoPtr_durationBonusScalar;

	private static readonly nint NativeFieldInfoPtr_damageBonusScalar;

	private static readonly nint NativeFieldInfoPtr_spawnerDamageTestScale;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so the overload is fixed
	/// by the token alone.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetDuration_Public_Virtual_Final_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	public class HealRate : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_stat;

		private static readonly nint NativeFieldInfoPtr_healPerSecond;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the raw native reference, returns null when it is zero, and otherwise builds a new
		/// StatType wrapper on every read.
		/// </summary>
		public StatType stat
		{
			get
			{
				nint pointer = ReadPointer(this, NativeFieldInfoPtr_stat);
				return pointer == 0 ? null : new StatType(pointer);
			}
			set
			{
				WritePointer(this, NativeFieldInfoPtr_stat, value);
			}
		}

		public float healPerSecond
		{
			get
			{
				// Reads the float straight from the field's memory, with no native call.
				return ReadValue<float>(this, NativeFieldInfoPtr_healPerSecond);
			}
			set
			{
				WriteValue(this, NativeFieldInfoPtr_healPerSecond, value);
			}
		}

		static HealRate()
		{
			// The nested class is found under the outer class's stored pointer, so that pointer
			// must already be set when this runs.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HealColliderOneShot>.NativeClassPtr, "HealRate");
			Il2CppClassPointerStore<HealRate>.NativeClassPtr = classPtr;
			// Native static initialization runs before any field or method handle of the class is
			// fetched.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_stat = IL2CPP.GetIl2CppField(classPtr, "stat");
			NativeFieldInfoPtr_healPerSecond = IL2CPP.GetIl2CppField(classPtr, "healPerSecond");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668065);
		}

		/// <summary>
		/// Allocates a native instance first, because InvokeMethod needs a non-null object pointer
		/// before the native constructor can run on it.
		/// </summary>
		public HealRate()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealRate>.NativeClassPtr))
		{
			InvokeMethod(this, NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public HealRate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Values are read from the native field by reinterpreting its bytes, so this enum's int width
	/// and numbering must match the native field exactly.
	/// </summary>
	public enum ScalingType : int
	{
		None = 0,
		DamageByTestScale = 1,
		DurationAndDamageByTestScale = 2
	}

	/// <summary>
	/// The attribute records the native nested name "&lt;Start&gt;d__13", which the static
	/// constructor also uses to resolve the class.
	/// </summary>
	[ObfuscatedName("HealColliderOneShot/<Start>d__13")]
	public sealed class _Start_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// The coroutine's state counter, kept in native memory so it persists between MoveNext
		/// calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Fields named after Start's locals hold those values across MoveNext calls, since each
		/// step returns and resumes later.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__scaling_5__2;

		private static readonly nint NativeFieldInfoPtr__duration_5__3;

		private static readonly nint NativeFieldInfoPtr__healTime_5__4;

		private static readonly nint NativeFieldInfoPtr__damageables_5__5;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				// Each read calls the native getter instead of reading the current field, and it
				// gives null when the native result is zero.
				nint pointer = InvokeMethod(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
			}
		}

		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				nint pointer = InvokeMethod(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
			}
		}

		public int __1__state
		{
			get
			{
				return ReadValue<int>(this, NativeFieldInfoPtr___1__state);
			}
			set
			{
				WriteValue(this, NativeFieldInfoPtr___1__state, value);
			}
		}

		public Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored current value directly from the field, unlike the Current
				// properties above, which call native getters.
				nint pointer = ReadPointer(this, NativeFieldInfoPtr___2__current);
				return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
			}
			set
			{
				WritePointer(this, NativeFieldInfoPtr___2__current, value);
			}
		}

		public HealColliderOneShot __4__this
		{
			get
			{
				nint pointer = ReadPointer(this, NativeFieldInfoPtr___4__this);
				return pointer == 0 ? null : new HealColliderOneShot(pointer);
			}
			set
			{
				WritePointer(this, NativeFieldInfoPtr___4__this, value);
			}
		}

		public float _scaling_5__2
		{
			get
			{
				return ReadValue<float>(this, NativeFieldInfoPtr__scaling_5__2);
			}
			set
			{
				WriteValue(this, NativeFieldInfoPtr__scaling_5__2, value);
			}
		}

		public float _duration_5__3
		{
			get
			{
				return ReadValue<float>(this, NativeFieldInfoPtr__duration_5__3);
			}
			set
			{
				WriteValue(this, NativeFieldInfoPtr__duration_5__3, value);
			}
		}

		public float _healTime_5__4
		{
			get
			{
				return ReadValue<float>(this, NativeFieldInfoPtr__healTime_5__4);
			}
			set
			{
				WriteValue(this, NativeFieldInfoPtr__healTime_5__4, value);
			}
		}

		public HashSet<DamageableComponent> _damageables_5__5
		{
			get
			{
				nint pointer = ReadPointer(this, NativeFieldInfoPtr__damageables_5__5);
				// Returns null when no set has been stored yet, otherwise a wrapper over the
				// native HashSet pointer.
				return pointer == 0 ? null : new HashSet<DamageableComponent>(pointer);
			}
			set
			{
				WritePointer(this, NativeFieldInfoPtr__damageables_5__5, value);
			}
		}

		static _Start_d__13()
		{
			// Looks the class up by its native nested name, resolved under the outer class
			// pointer.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HealColliderOneShot>.NativeClassPtr, "<Start>d__13");
			Il2CppClassPointerStore<_Start_d__13>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__scaling_5__2 = IL2CPP.GetIl2CppField(classPtr, "<scaling>5__2");
			NativeFieldInfoPtr__duration_5__3 = IL2CPP.GetIl2CppField(classPtr, "<duration>5__3");
			NativeFieldInfoPtr__healTime_5__4 = IL2CPP.GetIl2CppField(classPtr, "<healTime>5__4");
			NativeFieldInfoPtr__damageables_5__5 = IL2CPP.GetIl2CppField(classPtr, "<damageables>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668066);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668067);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668068);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668069);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668070);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668071);
		}

		/// <summary>
		/// This type has no parameterless constructor here, so instances come only from existing
		/// native pointers.
		/// </summary>
		public _Start_d__13(nint pointer)
			: base(pointer)
		{
		}

		public void System_IDisposable_Dispose()
		{
			// Forwards to the native Dispose with no arguments.
			InvokeMethod(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
		}

		public unsafe bool MoveNext()
		{
			// The native call hands back a boxed bool, which is unboxed and dereferenced to get
			// the plain value.
			nint result = InvokeMethod(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset, so its behaviour is whatever the native method does.
			InvokeMethod(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}
	}

	public List<HealRate> healRates
	{
		get
		{
			// Returns null when the native list field is zero, otherwise a new List wrapper over
			// that pointer.
			nint pointer = ReadPointer(this, NativeFieldInfoPtr_healRates);
			return pointer == 0 ? null : new List<HealRate>(pointer);
		}
		set
		{
			WritePointer(this, NativeFieldInfoPtr_healRates, value);
		}
	}

	public float delaySeconds
	{
		get
		{
			// Float read straight from the field; nothing here checks its range.
			return ReadValue<float>(this, NativeFieldInfoPtr_delaySeconds);
		}
		set
		{
			WriteValue(this, NativeFieldInfoPtr_delaySeconds, value);
		}
	}

	public float duration
	{
		get
		{
			return ReadValue<float>(this, NativeFieldInfoPtr_duration);
		}
		set
		{
			WriteValue(this, NativeFieldInfoPtr_duration, value);
		}
	}

	public bool destroyOnFinish
	{
		get
		{
			return ReadValue<bool>(this, NativeFieldInfoPtr_destroyOnFinish);
		}
		set
		{
			WriteValue(this, NativeFieldInfoPtr_destroyOnFinish, value);
		}
	}

	public bool onlyHealAllies
	{
		get
		{
			return ReadValue<bool>(this, NativeFieldInfoPtr_onlyHealAllies);
		}
		set
		{
			WriteValue(this, NativeFieldInfoPtr_onlyHealAllies, value);
		}
	}

	/// <summary>
	/// HealSource is read by reinterpreting the field's bytes as that enum.
	/// </summary>
	public LifeStat.HealSource healSource
	{
		get
		{
			return ReadValue<LifeStat.HealSource>(this, NativeFieldInfoPtr_healSource);
		}
		set
		{
			WriteValue(this, NativeFieldInfoPtr_healSource, value);
		}
	}

	public ScalingType scalingType
	{
		get
		{
			// Chooses among the three ScalingType values; any other int stored natively would come
			// back as an unnamed enum value.
			return ReadValue<ScalingType>(this, NativeFieldInfoPtr_scalingType);
		}
		set
		{
			WriteValue(this, NativeFieldInfoPtr_scalingType, value);
		}
	}

	public float durationBonusScalar
	{
		get
		{
			return ReadValue<float>(this, NativeFieldInfoPtr_durationBonusScalar);
		}
		set
		{
			WriteValue(this, NativeFieldInfoPtr_durationBonusScalar, value);
		}
	}

	public float damageBonusScalar
	{
		get
		{
			return ReadValue<float>(this, NativeFieldInfoPtr_damageBonusScalar);
		}
		set
		{
			WriteValue(this, NativeFieldInfoPtr_damageBonusScalar, value);
		}
	}

	public Damage spawnerDamageTestScale
	{
		get
		{
			// Reference field read the same way as the other pointer fields: zero gives null.
			nint pointer = ReadPointer(this, NativeFieldInfoPtr_spawnerDamageTestScale);
			return pointer == 0 ? null : new Damage(pointer);
		}
		set
		{
			WritePointer(this, NativeFieldInfoPtr_spawnerDamageTestScale, value);
		}
	}

	static HealColliderOneShot()
	{
		// Resolves the class in BranoVan.dll by assembly, namespace and class name, then stores it
		// before anything, including nested types, asks for it.
		nint classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HealColliderOneShot");
		Il2CppClassPointerStore<HealColliderOneShot>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_healRates = IL2CPP.GetIl2CppField(classPtr, "healRates");
		NativeFieldInfoPtr_delaySeconds = IL2CPP.GetIl2CppField(classPtr, "delaySeconds");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
		NativeFieldInfoPtr_destroyOnFinish = IL2CPP.GetIl2CppField(classPtr, "destroyOnFinish");
		NativeFieldInfoPtr_onlyHealAllies = IL2CPP.GetIl2CppField(classPtr, "onlyHealAllies");
		NativeFieldInfoPtr_healSource = IL2CPP.GetIl2CppField(classPtr, "healSource");
		NativeFieldInfoPtr_scalingType = IL2CPP.GetIl2CppField(classPtr, "scalingType");
		NativeFieldInfoPtr_durationBonusScalar = IL2CPP.GetIl2CppField(classPtr, "durationBonusScalar");
		NativeFieldInfoPtr_damageBonusScalar = IL2CPP.GetIl2CppField(classPtr, "damageBonusScalar");
		NativeFieldInfoPtr_spawnerDamageTestScale = IL2CPP.GetIl2CppField(classPtr, "spawnerDamageTestScale");
		// Tokens pick GetDuration, Start and the constructor; these handles are used by the
		// matching wrapper methods below.
		NativeMethodInfoPtr_GetDuration_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668062);
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668063);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668064);
	}

	/// <summary>
	/// Allocates the native object, then runs the native parameterless constructor on it.
	/// </summary>
	public HealColliderOneShot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealColliderOneShot>.NativeClassPtr))
	{
		InvokeMethod(this, NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps an existing native object; the base class keeps the pointer used by every field
	/// helper.
	/// </summary>
	public HealColliderOneShot(nint pointer)
		: base(pointer)
	{
	}

	public virtual unsafe float GetDuration()
	{
		// GetDuration returns a boxed float, which is unboxed and read here.
		nint result = InvokeMethod(this, NativeMethodInfoPtr_GetDuration_Public_Virtual_Final_New_Single_0);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public Il2CppSystem.Collections.IEnumerator Start()
	{
		// Returns null when the native call yields zero, otherwise a managed IEnumerator wrapper
		// over the native coroutine object.
		nint pointer = InvokeMethod(this, NativeMethodInfoPtr_Start_Private_IEnumerator_0);
		return pointer == 0 ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
	}

	private static unsafe nint InvokeMethod(Il2CppObjectBase instance, nint method)
	{
		nint exception;
		// Passes a null argument array, so this helper only fits parameterless methods; the
		// NotNull conversion rejects a null instance.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (void**)null, out exception);
		// Turns a native exception, if one was reported, into a managed throw before the result is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static unsafe nint FieldAddress(Il2CppObjectBase instance, nint field)
	{
		// The address is the object pointer plus the field's byte offset; for an object at 0x1000
		// and an offset of 24, the field is at 0x1018.
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private static unsafe T ReadValue<T>(Il2CppObjectBase instance, nint field) where T : unmanaged
	{
		// Reinterprets the bytes at the field, so T must have the same size and layout as the
		// native field.
		return *(T*)FieldAddress(instance, field);
	}

	private static unsafe void WriteValue<T>(Il2CppObjectBase instance, nint field, T value) where T : unmanaged
	{
		*(T*)FieldAddress(instance, field) = value;
	}

	private static unsafe nint ReadPointer(Il2CppObjectBase instance, nint field)
	{
		// Returns the raw reference stored in the field, zero when it is empty; callers turn zero
		// into null.
		return *(nint*)FieldAddress(instance, field);
	}

	private static unsafe void WritePointer(Il2CppObjectBase instance, nint field, Il2CppObjectBase value)
	{
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		// Reference stores go through the GC write barrier so the collector sees the new
		// reference; the value uses the conversion without NotNull, unlike the instance.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
