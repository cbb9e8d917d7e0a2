/*
 * Wraps a game component that lives in the IL2CPP runtime, so managed code can read and write its
 * fields and call its methods. Static constructors look up the class, nested-class, field and
 * method handles once. The property accessors then turn each field handle into a byte offset from
 * the object's native address. Every method wrapper forwards to il2cpp_runtime_invoke and rethrows
 * any runtime exception through Il2CppException. The two nested classes follow the same pattern
 * for an enumerator object and a helper object, which the enumerator reaches through __8__1.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds no data of its own beyond the native object pointer kept by the base class. Each property
/// and method resolves through the static handles below, so the static constructor must have run
/// before any member is used.
/// </summary>
public class TakePictureComponent : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are set once in the static constructor. They are converted to a
	/// byte offset on every access, not cached as offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_camera;

	private static readonly IntPtr NativeFieldInfoPtr_distantCamera;

	private static readonly IntPtr NativeFieldInfoPtr_orientTowardsWallDegrees;

	private static readonly IntPtr NativeFieldInfoPtr_pitch;

	private static readonly IntPtr NativeFieldInfoPtr_spiritDamage;

	private static readonly IntPtr NativeFieldInfoPtr_template;

	private static readonly IntPtr NativeFieldInfoPtr_isTakingPicture;

	private static readonly IntPtr NativeFieldInfoPtr_spiritAchievement;

	private static readonly IntPtr NativeFieldInfoPtr_crowdAchievement;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TakingPicture_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a runtime enumerator object. It exposes its state and current value, the locals stored
	/// on it, and MoveNext, Current, Reset and Dispose as forwarding calls. The field names appear
	/// here as the runtime stores them, with the angle brackets replaced.
	/// </summary>
	[ObfuscatedName("TakePictureComponent/<Start>d__12")]
	public sealed class _Start_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are filled by this class's static constructor. It in turn needs the outer
		/// class pointer to be set, because the nested type is found through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__secondsLeft_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__avatar_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__newItem_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__showPhoto_5__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Plain int field read and written in place at the object's address plus the field offset,
		/// with no write barrier because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the field offset to the native object address and dereferences it as an
				// int. For example, a base address of 0x1000 and an offset of 16 read four bytes
				// at 0x1010.
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-valued field: the getter reads the stored pointer and the setter stores through
		/// the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null. Any other value gets a fresh wrapper on every read,
				// so two reads of the same field give different wrapper instances around one
				// native object.
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the runtime's garbage collector is told about the new reference. The value's
				// pointer comes from Il2CppObjectBaseToPtr, not the NotNull variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as the sibling __c__DisplayClass12_0, so the enumerator can reach that object's
		/// counters and list through this property.
		/// </summary>
		public unsafe TakePictureComponent.__c__DisplayClass12_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				if (!(intPtr == IntPtr.Zero))
				{
					return new TakePictureComponent.__c__DisplayClass12_0(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the stored pointer with the IntPtr constructor, which only attaches to the
		/// existing component and does not run the component's runtime constructor.
		/// </summary>
		public unsafe TakePictureComponent __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return new TakePictureComponent(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field accessed in place at its offset, like __1__state.
		/// </summary>
		public unsafe float _secondsLeft_5__2
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondsLeft_5__2));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondsLeft_5__2)) = value;
			}
		}

		/// <summary>
		/// Reference to an AvatarComponent, wrapped anew on each read and written through the write
		/// barrier.
		/// </summary>
		public unsafe AvatarComponent _avatar_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatar_5__3));
				if (!(intPtr == IntPtr.Zero))
				{
					return new AvatarComponent(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatar_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PhotographItem field; unlike the other object fields, its getter builds the wrapper
		/// through a generic helper.
		/// </summary>
		public unsafe PhotographItem _newItem_5__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newItem_5__4));
				if (!(intPtr == IntPtr.Zero))
				{
					// Uses IL2CPP.Il2CppObjectPtrToIl2CppObject<PhotographItem> rather than
					// calling a PhotographItem constructor directly.
					return IL2CPP.Il2CppObjectPtrToIl2CppObject<PhotographItem>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newItem_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds another enumerator, wrapped as the runtime's non-generic IEnumerator interface
		/// type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _showPhoto_5__5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPhoto_5__5));
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.IEnumerator(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPhoto_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the runtime's IDisposable.Dispose on this enumerator object.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Passes null for the argument array because the runtime method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Turns a non-zero exception pointer from the runtime into a managed throw. Callers
			// therefore see runtime failures as exceptions, not as a return value.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the runtime enumerator by one step and reports whether it produced another
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56088, XrefRangeEnd = 56292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The runtime hands the bool result back as a boxed object pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Only reached when no exception was raised. It unboxes the result and reads it as a
			// bool, so the return is exactly the runtime's MoveNext result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current, invoked through its own method handle and
		/// wrapped as Il2CppSystem.Object, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the runtime. Whatever the runtime does on reset, including
		/// throwing, reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56292, XrefRangeEnd = 56298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, resolved through a separate handle from the generic
		/// one, with the same null handling.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Runs once before first use of this class and fills every handle that its accessors and
		/// methods depend on.
		/// </summary>
		static _Start_d__12()
		{
			// Finds the nested type by name under the outer class pointer, so
			// TakePictureComponent's class pointer must already be stored.
			Il2CppClassPointerStore<TakePictureComponent._Start_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr, "<Start>d__12");
			// Asks the runtime to initialise the class before any field or method handle is taken
			// from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakePictureComponent._Start_d__12>.NativeClassPtr);
			// Field handles are looked up by their runtime names, which keep the angle brackets
			// dropped from the property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent._Start_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent._Start_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent._Start_d__12>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent._Start_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__secondsLeft_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent._Start_d__12>.NativeClassPtr, "<secondsLeft>5__2");
			NativeFieldInfoPtr__avatar_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent._Start_d__12>.NativeClassPtr, "<avatar>5__3");
			NativeFieldInfoPtr__newItem_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent._Start_d__12>.NativeClassPtr, "<newItem>5__4");
			NativeFieldInfoPtr__showPhoto_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent._Start_d__12>.NativeClassPtr, "<showPhoto>5__5");
			// Method handles here come from fixed metadata tokens. The constructor handle is
			// stored but no member of this class invokes it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakePictureComponent._Start_d__12>.NativeClassPtr, 100668290);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakePictureComponent._Start_d__12>.NativeClassPtr, 100668291);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakePictureComponent._Start_d__12>.NativeClassPtr, 100668292);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakePictureComponent._Start_d__12>.NativeClassPtr, 100668293);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakePictureComponent._Start_d__12>.NativeClassPtr, 100668294);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakePictureComponent._Start_d__12>.NativeClassPtr, 100668295);
		}

		/// <summary>
		/// Attaches a wrapper to an existing runtime object without allocating or constructing
		/// anything. Every getter that returns this type uses it.
		/// </summary>
		public _Start_d__12(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a runtime helper object that carries counters, a list and a Damage reference. It also
	/// exposes one method, _Start_b__0, which takes a SimulationTargetableComponent.
	/// </summary>
	[ObfuscatedName("TakePictureComponent/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the helper's fields and methods, set by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_spiritsCaptured;

		private static readonly IntPtr NativeFieldInfoPtr_playerTeamCount;

		private static readonly IntPtr NativeFieldInfoPtr_monsterTeamCount;

		private static readonly IntPtr NativeFieldInfoPtr_monstersSeen;

		private static readonly IntPtr NativeFieldInfoPtr_damageInstance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_Internal_Void_SimulationTargetableComponent_0;

		/// <summary>
		/// Int counter stored directly at its field offset. Reads and writes go straight to the
		/// runtime object, so changes are seen by runtime code at once.
		/// </summary>
		public unsafe int spiritsCaptured
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritsCaptured));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritsCaptured)) = value;
			}
		}

		/// <summary>
		/// Int field accessed in place, like spiritsCaptured.
		/// </summary>
		public unsafe int playerTeamCount
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTeamCount));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTeamCount)) = value;
			}
		}

		/// <summary>
		/// Int field accessed in place, like spiritsCaptured.
		/// </summary>
		public unsafe int monsterTeamCount
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterTeamCount));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterTeamCount)) = value;
			}
		}

		/// <summary>
		/// Reference to a runtime List&lt;MonsterCard&gt;. The getter returns a new list wrapper
		/// each time over the same native list, so edits through it change the shared runtime list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MonsterCard> monstersSeen
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstersSeen));
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.Generic.List<MonsterCard>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstersSeen)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Damage reference stored through the write barrier and returned as a fresh wrapper, or
		/// null for a zero pointer.
		/// </summary>
		public unsafe Damage damageInstance
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInstance));
				if (!(intPtr == IntPtr.Zero))
				{
					return new Damage(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new runtime object rather than wrapping an existing one.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakePictureComponent.__c__DisplayClass12_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated the object with il2cpp_object_new.
			// This invoke then runs the runtime constructor on it, and a failure there surfaces as
			// a managed exception after allocation.
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards one SimulationTargetableComponent argument to the runtime method, which acts on
		/// this helper object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56009, XrefRangeEnd = 56088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__0(SimulationTargetableComponent p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Builds a one-slot argument array on the stack holding p's native pointer, which is
			// the layout il2cpp_runtime_invoke expects for reference arguments.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			// The array is passed as void** and lives only for this call, so the runtime must not
			// keep it beyond the invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_Internal_Void_SimulationTargetableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves the nested class and its handles once. It depends on the outer class pointer
		/// being set first, as in the enumerator's static constructor.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			// Nested-type lookup is by name under TakePictureComponent's class pointer.
			Il2CppClassPointerStore<TakePictureComponent.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakePictureComponent.__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_spiritsCaptured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent.__c__DisplayClass12_0>.NativeClassPtr, "spiritsCaptured");
			NativeFieldInfoPtr_playerTeamCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent.__c__DisplayClass12_0>.NativeClassPtr, "playerTeamCount");
			NativeFieldInfoPtr_monsterTeamCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent.__c__DisplayClass12_0>.NativeClassPtr, "monsterTeamCount");
			NativeFieldInfoPtr_monstersSeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent.__c__DisplayClass12_0>.NativeClassPtr, "monstersSeen");
			NativeFieldInfoPtr_damageInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent.__c__DisplayClass12_0>.NativeClassPtr, "damageInstance");
			// Method handles come from fixed metadata tokens and are used by the constructor and
			// by _Start_b__0.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakePictureComponent.__c__DisplayClass12_0>.NativeClassPtr, 100668288);
			NativeMethodInfoPtr__Start_b__0_Internal_Void_SimulationTargetableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakePictureComponent.__c__DisplayClass12_0>.NativeClassPtr, 100668289);
		}

		/// <summary>
		/// Attaches a wrapper to an existing helper object without running its runtime constructor.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Camera reference read from the component's field and wrapped anew on each read, or null if
	/// the field is empty.
	/// </summary>
	public unsafe UnityEngine.Camera camera
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera));
			if (!(intPtr == IntPtr.Zero))
			{
				return new UnityEngine.Camera(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field writes go through the write barrier so the runtime's garbage collector tracks
			// the new camera reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Camera field, handled exactly like camera.
	/// </summary>
	public unsafe UnityEngine.Camera distantCamera
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distantCamera));
			if (!(intPtr == IntPtr.Zero))
			{
				return new UnityEngine.Camera(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distantCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written at its offset in the component's native memory, with no
	/// conversion or range check.
	/// </summary>
	public unsafe float orientTowardsWallDegrees
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orientTowardsWallDegrees));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orientTowardsWallDegrees)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place like orientTowardsWallDegrees; this code sets no units or
	/// bounds.
	/// </summary>
	public unsafe float pitch
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch)) = value;
		}
	}

	/// <summary>
	/// Damage reference on the component, using the same null-mapping and write-barrier pattern as
	/// camera.
	/// </summary>
	public unsafe Damage spiritDamage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritDamage));
			if (!(intPtr == IntPtr.Zero))
			{
				return new Damage(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PhotographItem reference. Like _newItem_5__4, its getter uses the generic conversion helper
	/// instead of a direct constructor.
	/// </summary>
	public unsafe PhotographItem template
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
			if (!(intPtr == IntPtr.Zero))
			{
				return IL2CPP.Il2CppObjectPtrToIl2CppObject<PhotographItem>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written directly in the component's memory. It is separate from
	/// TakingPicture(), which calls a runtime method instead of reading this field.
	/// </summary>
	public unsafe bool isTakingPicture
	{
		get
		{
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTakingPicture));
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTakingPicture)) = value;
		}
	}

	/// <summary>
	/// ExplicitAchievement reference, wrapped on read and stored through the write barrier.
	/// </summary>
	public unsafe ExplicitAchievement spiritAchievement
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritAchievement));
			if (!(intPtr == IntPtr.Zero))
			{
				return new ExplicitAchievement(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritAchievement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second ExplicitAchievement field with the same access pattern as spiritAchievement.
	/// </summary>
	public unsafe ExplicitAchievement crowdAchievement
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crowdAchievement));
			if (!(intPtr == IntPtr.Zero))
			{
				return new ExplicitAchievement(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crowdAchievement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the runtime method with no arguments and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool TakingPicture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakingPicture_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the returned object and reads it as a bool; this line runs only after the
		// exception check has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the component's runtime OnEnable directly. Calling it by hand runs that logic in
	/// addition to any call the engine makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56298, XrefRangeEnd = 56305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the component's runtime OnDisable with no arguments; any runtime exception is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56305, XrefRangeEnd = 56312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the runtime Start method and wraps the enumerator it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56312, XrefRangeEnd = 56315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer from the runtime becomes null. Any other value is wrapped as the
		// non-generic IEnumerator interface type.
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr pointer = intPtr2;
			result = new Il2CppSystem.Collections.IEnumerator(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocates a brand-new runtime TakePictureComponent and runs its runtime constructor. This
	/// differs from the IntPtr constructor, which only attaches to an existing object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56315, XrefRangeEnd = 56318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TakePictureComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr))
	{
		IntPtr ex;
		// Runs the runtime constructor on the freshly allocated object, so its own initialisation
		// happens before the wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once before any member of this class is used. The nested classes read the class pointer
	/// it stores, so it must complete before their static constructors run.
	/// </summary>
	static TakePictureComponent()
	{
		// Looks up the runtime class by assembly file name and class name and stores its pointer
		// where the wrappers and nested-type lookups read it.
		Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TakePictureComponent");
		// Makes sure the runtime has initialised the class before its field and method handles are
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr);
		// Each field handle is looked up by the exact runtime field name, so renaming a property
		// here does not change which field it reaches.
		NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr, "camera");
		NativeFieldInfoPtr_distantCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr, "distantCamera");
		NativeFieldInfoPtr_orientTowardsWallDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr, "orientTowardsWallDegrees");
		NativeFieldInfoPtr_pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr, "pitch");
		NativeFieldInfoPtr_spiritDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr, "spiritDamage");
		NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr, "template");
		NativeFieldInfoPtr_isTakingPicture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr, "isTakingPicture");
		NativeFieldInfoPtr_spiritAchievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr, "spiritAchievement");
		NativeFieldInfoPtr_crowdAchievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr, "crowdAchievement");
		// Method handles are fetched by fixed metadata token, one per wrapper method, in the same
		// order the wrappers are declared.
		NativeMethodInfoPtr_TakingPicture_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr, 100668283);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr, 100668284);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr, 100668285);
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr, 100668286);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakePictureComponent>.NativeClassPtr, 100668287);
	}

	/// <summary>
	/// Attaches a wrapper to an existing component pointer. It is used by __4__this and any other
	/// place that holds a native TakePictureComponent.
	/// </summary>
	public TakePictureComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
