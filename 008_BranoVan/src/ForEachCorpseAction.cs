/*
 * Lets managed code drive a class that lives in the IL2CPP runtime. Each method packs its
 * arguments as native object pointers, calls the native method through il2cpp_runtime_invoke,
 * rethrows any native exception, and turns the returned pointer or boxed value back into a managed
 * result. The static constructor resolves the class, field and method handles once, and every call
 * and property depends on them. Properties read and write the native object's memory at field
 * offsets, and reference fields are stored through a GC write barrier. The nested class exposes
 * the iterator state object behind Act: its state number, current value, captured arguments, a
 * list enumerator and a wait time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ForEachCorpseAction : ActionBase
{
	/// <summary>
	/// Static call into the native IsCorpse with a monster and a template. The result comes back
	/// boxed and is unboxed here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2086, RefRangeEnd = 2088, XrefRangeStart = 2052, XrefRangeEnd = 2086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public static unsafe bool IsCorpse(MonsterInstance monster, MansionSimulationObjectTemplate template)
	{
		// Two pointer slots on the stack, filled in the native parameter order (monster, then
		// template). Swapping them would pass each object as the wrong parameter.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(template);
		// Static method, so the instance argument is IntPtr.Zero.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCorpse_Public_Static_Boolean_MonsterInstance_MansionSimulationObjectTemplate_0, IntPtr.Zero, (void**)args, out var exc);
		// Must run before the result is used: if the native call threw, ptr does not hold a valid
		// boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value types boxed; il2cpp_object_unbox gives the address of the bool
		// inside the box, which is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Starts the native Act and returns its enumerator. The body does not run here; the caller
	/// drives it through MoveNext.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2088, XrefRangeEnd = 2091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		// il2cpp_object_get_virtual_method resolves Act against the runtime class of this object,
		// so an override in a native subclass is the one invoked. This is unlike the static handle
		// used by IsCorpse.
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		// A zero pointer from the native side becomes a managed null instead of a wrapper around
		// nothing.
		if (ptr == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it and hands the pointer to the
	/// pointer constructor, then the body runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2091, XrefRangeEnd = 2092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ForEachCorpseAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForEachCorpseAction>.NativeClassPtr))
	{
		// Without this call, the allocated object would keep zeroed fields and skip any native
		// construction logic.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Field handles, set by the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset to find where the field sits in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minTimeBetweenCorpses;

	private static readonly IntPtr NativeFieldInfoPtr_maxTimeBetweenCorpses;

	private static readonly IntPtr NativeFieldInfoPtr_corpseTemplateToApply;

	private static readonly IntPtr NativeFieldInfoPtr_fxAction;

	/// <summary>
	/// Method handles for IsCorpse, Act and the constructor. They are looked up by token in the
	/// static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCorpse_Public_Static_Boolean_MonsterInstance_MansionSimulationObjectTemplate_0;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per type before any member is used. The class pointer is stored first because
	/// every field and method lookup below is made against it.
	/// </summary>
	static ForEachCorpseAction()
	{
		Il2CppClassPointerStore<ForEachCorpseAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ForEachCorpseAction");
		// Runs the native class initialiser so native static state is ready before any field or
		// method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForEachCorpseAction>.NativeClassPtr);
		// Fields are found by name. A name that is not present in the native class would leave a
		// handle that later offset lookups depend on.
		ForEachCorpseAction.NativeFieldInfoPtr_minTimeBetweenCorpses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForEachCorpseAction>.NativeClassPtr, "minTimeBetweenCorpses");
		ForEachCorpseAction.NativeFieldInfoPtr_maxTimeBetweenCorpses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForEachCorpseAction>.NativeClassPtr, "maxTimeBetweenCorpses");
		ForEachCorpseAction.NativeFieldInfoPtr_corpseTemplateToApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForEachCorpseAction>.NativeClassPtr, "corpseTemplateToApply");
		ForEachCorpseAction.NativeFieldInfoPtr_fxAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForEachCorpseAction>.NativeClassPtr, "fxAction");
		// Methods are found by fixed token within this class rather than by name.
		ForEachCorpseAction.NativeMethodInfoPtr_IsCorpse_Public_Static_Boolean_MonsterInstance_MansionSimulationObjectTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachCorpseAction>.NativeClassPtr, 100663672);
		ForEachCorpseAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachCorpseAction>.NativeClassPtr, 100663673);
		ForEachCorpseAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachCorpseAction>.NativeClassPtr, 100663674);
	}

	/// <summary>
	/// Wraps an existing native object. No memory is allocated and no native constructor runs.
	/// </summary>
	public ForEachCorpseAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the float straight from native memory at this.Pointer plus the field
	/// offset. No bounds or range checks are applied, so any value written here is what the native
	/// code sees.
	/// </summary>
	public unsafe float minTimeBetweenCorpses
	{
		get
		{
			// The offset is looked up again on every access rather than cached.
			return *(float*)((void*)((UIntPtr)this.Pointer + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction.NativeFieldInfoPtr_minTimeBetweenCorpses)));
		}
		set
		{
			*(float*)((void*)((UIntPtr)this.Pointer + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction.NativeFieldInfoPtr_minTimeBetweenCorpses))) = value;
		}
	}

	/// <summary>
	/// Same direct float access as minTimeBetweenCorpses, on its own field.
	/// </summary>
	public unsafe float maxTimeBetweenCorpses
	{
		get
		{
			return *(float*)((void*)((UIntPtr)this.Pointer + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction.NativeFieldInfoPtr_maxTimeBetweenCorpses)));
		}
		set
		{
			*(float*)((void*)((UIntPtr)this.Pointer + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction.NativeFieldInfoPtr_maxTimeBetweenCorpses))) = value;
		}
	}

	/// <summary>
	/// Reference field holding a template. The getter reads the stored pointer and returns null
	/// when it is zero.
	/// </summary>
	public unsafe MansionSimulationObjectTemplate corpseTemplateToApply
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)((UIntPtr)this.Pointer + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction.NativeFieldInfoPtr_corpseTemplateToApply)));
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// A new wrapper is created on every read. Two reads of the same field give different
			// managed objects, so compare their Pointer values rather than references.
			return new MansionSimulationObjectTemplate(intPtr2);
		}
		set
		{
			// The owning object's pointer is taken with the NotNull variant because the write
			// needs a real target address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((UIntPtr)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction.NativeFieldInfoPtr_corpseTemplateToApply))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding an FXActionBase, with the same null mapping, per-read wrapper and
	/// write-barrier setter as corpseTemplateToApply.
	/// </summary>
	public unsafe FXActionBase fxAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)((UIntPtr)this.Pointer + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction.NativeFieldInfoPtr_fxAction)));
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new FXActionBase(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((UIntPtr)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction.NativeFieldInfoPtr_fxAction))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the nested native type &lt;Act&gt;d__5, the state object that carries Act's
	/// progress between MoveNext calls. Its fields hold the step number, the current yielded value,
	/// the captured ActionState and owning action, a list enumerator, and a float wait time.
	/// </summary>
	[ObfuscatedName("ForEachCorpseAction/<Act>d__5")]
	public sealed class _Act_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the state object's fields, resolved by name in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_actionBase;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr__timeToWait_5__3;

		/// <summary>
		/// Handles for the state object's methods, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose on this state object with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2012, XrefRangeEnd = 2015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			var ptr = IL2CPP.il2cpp_runtime_invoke(ForEachCorpseAction._Act_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step. It returns false once there is nothing more to
		/// yield, and the bool comes back boxed and is unboxed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2015, XrefRangeEnd = 2045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			var ptr = IL2CPP.il2cpp_runtime_invoke(ForEachCorpseAction._Act_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Invokes the native __m__Finally1 on this instance with no arguments and no result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2045, XrefRangeEnd = 2046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void __m__Finally1()
		{
			var ptr = IL2CPP.il2cpp_runtime_invoke(ForEachCorpseAction._Act_d__5.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface. The native getter's result
		/// becomes null when zero, otherwise a fresh Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				var ptr = IL2CPP.il2cpp_runtime_invoke(ForEachCorpseAction._Act_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var intPtr = ptr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native Reset on this state object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2046, XrefRangeEnd = 2052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			var ptr = IL2CPP.il2cpp_runtime_invoke(ForEachCorpseAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface. It uses a separate native getter
		/// handle but the same null-or-new-wrapper conversion.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				var ptr = IL2CPP.il2cpp_runtime_invoke(ForEachCorpseAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var intPtr = ptr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Finds the nested type by name under the outer class pointer, so it relies on
		/// ForEachCorpseAction's class pointer already being set.
		/// </summary>
		static _Act_d__5()
		{
			Il2CppClassPointerStore<ForEachCorpseAction._Act_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForEachCorpseAction>.NativeClassPtr, "<Act>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForEachCorpseAction._Act_d__5>.NativeClassPtr);
			ForEachCorpseAction._Act_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForEachCorpseAction._Act_d__5>.NativeClassPtr, "<>1__state");
			ForEachCorpseAction._Act_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForEachCorpseAction._Act_d__5>.NativeClassPtr, "<>2__current");
			ForEachCorpseAction._Act_d__5.NativeFieldInfoPtr_actionBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForEachCorpseAction._Act_d__5>.NativeClassPtr, "actionBase");
			ForEachCorpseAction._Act_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForEachCorpseAction._Act_d__5>.NativeClassPtr, "<>4__this");
			ForEachCorpseAction._Act_d__5.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForEachCorpseAction._Act_d__5>.NativeClassPtr, "<>7__wrap1");
			ForEachCorpseAction._Act_d__5.NativeFieldInfoPtr__timeToWait_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForEachCorpseAction._Act_d__5>.NativeClassPtr, "<timeToWait>5__3");
			ForEachCorpseAction._Act_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachCorpseAction._Act_d__5>.NativeClassPtr, 100663675);
			ForEachCorpseAction._Act_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachCorpseAction._Act_d__5>.NativeClassPtr, 100663676);
			ForEachCorpseAction._Act_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachCorpseAction._Act_d__5>.NativeClassPtr, 100663677);
			ForEachCorpseAction._Act_d__5.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachCorpseAction._Act_d__5>.NativeClassPtr, 100663678);
			ForEachCorpseAction._Act_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachCorpseAction._Act_d__5>.NativeClassPtr, 100663679);
			ForEachCorpseAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachCorpseAction._Act_d__5>.NativeClassPtr, 100663680);
			ForEachCorpseAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachCorpseAction._Act_d__5>.NativeClassPtr, 100663681);
		}

		public _Act_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native iterator's step number, read and written as a raw int at its offset. Writing
		/// it changes which step the next MoveNext resumes at.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((void*)((UIntPtr)this.Pointer + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction._Act_d__5.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((void*)((UIntPtr)this.Pointer + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction._Act_d__5.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded. Its setter uses the write barrier like the other
		/// reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((UIntPtr)this.Pointer + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction._Act_d__5.NativeFieldInfoPtr___2__current)));
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((UIntPtr)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction._Act_d__5.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ActionState argument captured when Act was called.
		/// </summary>
		public unsafe ActionState actionBase
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((UIntPtr)this.Pointer + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction._Act_d__5.NativeFieldInfoPtr_actionBase)));
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ActionState(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((UIntPtr)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction._Act_d__5.NativeFieldInfoPtr_actionBase))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ForEachCorpseAction instance that started this iterator, wrapped anew on each read.
		/// </summary>
		public unsafe ForEachCorpseAction __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((UIntPtr)this.Pointer + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction._Act_d__5.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ForEachCorpseAction(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((UIntPtr)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction._Act_d__5.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enumerator over a List&lt;MonsterInstance&gt; is a struct stored inline in the state
		/// object, not a pointer. The getter boxes the bytes at the field's offset with the
		/// enumerator's class and wraps the boxed object, and there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MonsterInstance>.Enumerator __7__wrap1
		{
			get
			{
				return new Il2CppSystem.Collections.Generic.List<MonsterInstance>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<MonsterInstance>.Enumerator>.NativeClassPtr, (IntPtr)((void*)((UIntPtr)this.Pointer + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction._Act_d__5.NativeFieldInfoPtr___7__wrap1)))));
			}
		}

		/// <summary>
		/// Float wait time held by the iterator, accessed directly in native memory like the outer
		/// class's float fields.
		/// </summary>
		public unsafe float _timeToWait_5__3
		{
			get
			{
				return *(float*)((void*)((UIntPtr)this.Pointer + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction._Act_d__5.NativeFieldInfoPtr__timeToWait_5__3)));
			}
			set
			{
				*(float*)((void*)((UIntPtr)this.Pointer + (uint)IL2CPP.il2cpp_field_get_offset(ForEachCorpseAction._Act_d__5.NativeFieldInfoPtr__timeToWait_5__3))) = value;
			}
		}
	}
}
