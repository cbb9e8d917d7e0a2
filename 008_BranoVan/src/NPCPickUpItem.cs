/*
 * Lets managed code reach a native IL2CPP object of class NPCPickUpItem from BranoVan.dll through
 * the Il2CppInterop runtime. The static constructor resolves the class pointer and the field and
 * method handles once. Each property then adds a field offset to the object's native address. Each
 * method packs its arguments into a stack array of native pointers and passes them to
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown by
 * Il2CppException.RaiseExceptionIfNecessary. Two nested wrappers expose the native closure and
 * iterator objects whose fields hold the state of a running Act.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// A proxy over a native AIActionBase subclass. A wrapper instance keeps only the native pointer it
/// passes to the base, and every read, write and call goes to the native object.
/// </summary>
public class NPCPickUpItem : AIActionBase
{
	/// <summary>
	/// The getter reads the pointer-sized slot found at the object address plus the field offset. A
	/// zero slot gives null. Otherwise it builds a new AvatarTrigger wrapper on each call, so two
	/// reads of the same native object give two distinct wrappers that are not reference-equal.
	/// </summary>
	public unsafe AvatarTrigger pickUpTrigger
	{
		get
		{
			// The NotNull conversion requires this wrapper to have a native object behind it,
			// because the offset is added to that address.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.NativeFieldInfoPtr_pickUpTrigger));
			IntPtr intPtr = *(IntPtr*)obj;
			AvatarTrigger avatarTrigger;
			if (intPtr == IntPtr.Zero)
			{
				avatarTrigger = null;
			}
			else
			{
				avatarTrigger = new AvatarTrigger(intPtr);
			}
			return avatarTrigger;
		}
		// The setter stores through il2cpp_gc_wbarrier_set_field rather than writing the slot
		// directly, so the native garbage collector's write barrier records the new reference. The
		// value uses the plain conversion, which allows null to be stored as a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.NativeFieldInfoPtr_pickUpTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read-wrap and barrier-write pattern as pickUpTrigger, but for the native
	/// field named "tag".
	/// </summary>
	public unsafe ProceduralTag tag
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.NativeFieldInfoPtr_tag));
			IntPtr intPtr = *(IntPtr*)obj;
			ProceduralTag proceduralTag;
			if (intPtr == IntPtr.Zero)
			{
				proceduralTag = null;
			}
			else
			{
				proceduralTag = new ProceduralTag(intPtr);
			}
			return proceduralTag;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.NativeFieldInfoPtr_tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern again for the native directObjectCard field. Each read returns a
	/// fresh DynamicObjectCard wrapper, or null for a zero slot.
	/// </summary>
	public unsafe DynamicObjectCard directObjectCard
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.NativeFieldInfoPtr_directObjectCard));
			IntPtr intPtr = *(IntPtr*)obj;
			DynamicObjectCard dynamicObjectCard;
			if (intPtr == IntPtr.Zero)
			{
				dynamicObjectCard = null;
			}
			else
			{
				dynamicObjectCard = new DynamicObjectCard(intPtr);
			}
			return dynamicObjectCard;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.NativeFieldInfoPtr_directObjectCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter still checks for a zero pointer first. Unlike the other properties, it then
	/// builds the wrapper through Il2CppObjectPtrToIl2CppObject&lt;AvatarAttachment&gt; instead of
	/// calling a constructor directly.
	/// </summary>
	public unsafe AvatarAttachment attachment
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.NativeFieldInfoPtr_attachment));
			IntPtr intPtr = *(IntPtr*)obj;
			AvatarAttachment avatarAttachment;
			if (intPtr == IntPtr.Zero)
			{
				avatarAttachment = null;
			}
			else
			{
				avatarAttachment = IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarAttachment>(intPtr);
			}
			return avatarAttachment;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.NativeFieldInfoPtr_attachment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native pickUpFX reference with the same offset arithmetic. A non-zero
	/// slot is wrapped as FXActionBase.
	/// </summary>
	public unsafe FXActionBase pickUpFX
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.NativeFieldInfoPtr_pickUpFX));
			IntPtr intPtr = *(IntPtr*)obj;
			FXActionBase fxActionBase;
			if (intPtr == IntPtr.Zero)
			{
				fxActionBase = null;
			}
			else
			{
				fxActionBase = new FXActionBase(intPtr);
			}
			return fxActionBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.NativeFieldInfoPtr_pickUpFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3833, XrefRangeStart = 3814, XrefRangeEnd = 3832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
     public unsafe void PickUpItem(AIState state, DynamicObjectInstance toPickUp, GameObject prefab)
    {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var state_2 = IL2CPP.Il2CppObjectBaseToPtr(state);
        var toPickUp_2 = IL2CPP.Il2CppObjectBaseToPtr(toPickUp);
        var prefab_2 = IL2CPP.Il2CppObjectBaseToPtr(prefab);

        nint exception;
        // The argument buffer is on the stack and lives only for this call. il2cpp_runtime_invoke
        // reads it as a void** parameter list of three entries.
        nint* ptr2 = stackalloc nint[3];
        *ptr2 = state_2;
        ptr2[1] = toPickUp_2;
        ptr2[2] = prefab_2;

        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCPickUpItem.NativeMethodInfoPtr_PickUpItem_Private_Void_AIState_DynamicObjectInstance_GameObject_0, ptr, (void**)ptr2, out exception);
        // Rethrows the native exception, if one occurred, as a managed exception. A failed native
        // call therefore cannot return silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3833, XrefRangeEnd = 3844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ProcessAvatarAnimationEvent(AIState aiState, ActionData data, AvatarAnimationEvent ae)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr arg3 = IL2CPP.Il2CppObjectBaseToPtr(ae);
		IntPtr exc;
		IntPtr* ptr2 = stackalloc IntPtr[3];
		*ptr2 = arg;
		ptr2[1] = arg2;
		ptr2[2] = arg3;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPCPickUpItem.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0), ptr, (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3844, XrefRangeEnd = 3847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData data)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr ptr2;
		IntPtr* ptr3 = stackalloc IntPtr[2];
		*ptr3 = arg;
		ptr3[1] = arg2;
		IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPCPickUpItem.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), ptr, (void**)ptr3, out ptr2);
		// The exception check runs before the result is used, so a failed call never yields a
		// wrapper around a meaningless pointer.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		IntPtr intPtr = ptr4;
		Il2CppSystem.Collections.IEnumerator enumerator;
		if (ptr4 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr);
		}
		return enumerator;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCPickUpItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCPickUpItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPCPickUpItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any static member is used. The class pointer must be stored first, because
	/// every later field and method lookup takes it. il2cpp_runtime_class_init runs the native
	/// class's static setup before its members are resolved. Fields are found by name and methods
	/// by metadata token.
	/// </summary>
	static NPCPickUpItem()
	{
		Il2CppClassPointerStore<NPCPickUpItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NPCPickUpItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCPickUpItem>.NativeClassPtr);
		NPCPickUpItem.NativeFieldInfoPtr_pickUpTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPickUpItem>.NativeClassPtr, "pickUpTrigger");
		NPCPickUpItem.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPickUpItem>.NativeClassPtr, "tag");
		NPCPickUpItem.NativeFieldInfoPtr_directObjectCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPickUpItem>.NativeClassPtr, "directObjectCard");
		NPCPickUpItem.NativeFieldInfoPtr_attachment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPickUpItem>.NativeClassPtr, "attachment");
		NPCPickUpItem.NativeFieldInfoPtr_pickUpFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPickUpItem>.NativeClassPtr, "pickUpFX");
		NPCPickUpItem.NativeMethodInfoPtr_PickUpItem_Private_Void_AIState_DynamicObjectInstance_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPickUpItem>.NativeClassPtr, 100663834);
		NPCPickUpItem.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPickUpItem>.NativeClassPtr, 100663835);
		NPCPickUpItem.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPickUpItem>.NativeClassPtr, 100663836);
		NPCPickUpItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPickUpItem>.NativeClassPtr, 100663837);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// Owner getter below uses this form to wrap the pointer it reads.
	/// </summary>
	public NPCPickUpItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles set by the static constructor. il2cpp_field_get_offset turns each one into the
	/// byte offset that the properties add to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pickUpTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_tag;

	private static readonly IntPtr NativeFieldInfoPtr_directObjectCard;

	private static readonly IntPtr NativeFieldInfoPtr_attachment;

	private static readonly IntPtr NativeFieldInfoPtr_pickUpFX;

	/// <summary>
	/// Method handles set by the static constructor and passed to il2cpp_runtime_invoke. For
	/// virtual methods they are first resolved against the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PickUpItem_Private_Void_AIState_DynamicObjectInstance_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("NPCPickUpItem/<>c__DisplayClass7_0")]
	public sealed class ActClosure : Il2CppSystem.Object
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCPickUpItem.ActClosure>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NPCPickUpItem.ActClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPrefabLoaded(GameObject prefab)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(prefab);
			IntPtr exc;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = arg;
			IL2CPP.il2cpp_runtime_invoke(NPCPickUpItem.ActClosure.NativeMethodInfoPtr_OnPrefabLoaded_Internal_Void_GameObject_0, ptr, (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested class by name under the parent's class pointer, so the parent's
		/// NativeClassPtr must already be set when this runs. It then resolves loadedPrefab by name
		/// and the two methods by token.
		/// </summary>
		static ActClosure()
		{
			Il2CppClassPointerStore<NPCPickUpItem.ActClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCPickUpItem>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCPickUpItem.ActClosure>.NativeClassPtr);
			NPCPickUpItem.ActClosure.NativeFieldInfoPtr_loadedPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPickUpItem.ActClosure>.NativeClassPtr, "loadedPrefab");
			NPCPickUpItem.ActClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPickUpItem.ActClosure>.NativeClassPtr, 100663838);
			NPCPickUpItem.ActClosure.NativeMethodInfoPtr_OnPrefabLoaded_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPickUpItem.ActClosure>.NativeClassPtr, 100663839);
		}

		/// <summary>
		/// Wraps an existing native closure object; the Closure getter of ActEnumerator uses this
		/// form.
		/// </summary>
		public ActClosure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native loadedPrefab reference through the class's field offset. The
		/// write goes through the GC write barrier, and a non-zero slot is wrapped as a new
		/// GameObject on every read.
		/// </summary>
		public unsafe GameObject loadedPrefab
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActClosure.NativeFieldInfoPtr_loadedPrefab));
				IntPtr intPtr = *(IntPtr*)obj;
				GameObject gameObject;
				if (intPtr == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActClosure.NativeFieldInfoPtr_loadedPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Offset handle for loadedPrefab, plus the handles of the constructor and OnPrefabLoaded,
		/// all set by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_loadedPrefab;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPrefabLoaded_Internal_Void_GameObject_0;
	}

	[ObfuscatedName("NPCPickUpItem/<Act>d__7")]
	public sealed class ActEnumerator : Il2CppSystem.Object
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NPCPickUpItem.ActEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3726, XrefRangeEnd = 3808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NPCPickUpItem.ActEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter. The result is wrapped
		/// as the base Il2CppSystem.Object type, not its concrete native class, and a zero pointer
		/// gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NPCPickUpItem.ActEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr2;
				Il2CppSystem.Object @object;
				if (ptr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr);
				}
				return @object;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3808, XrefRangeEnd = 3814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NPCPickUpItem.ActEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Current getter rather than the generic one used
		/// by Current. The result is wrapped the same way, as Il2CppSystem.Object or null.
		/// </summary>
		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NPCPickUpItem.ActEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr2;
				Il2CppSystem.Object @object;
				if (ptr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr);
				}
				return @object;
			}
		}

		/// <summary>
		/// Maps the native field names to the property names used here. "&lt;&gt;1__state" becomes
		/// State, "&lt;&gt;2__current" becomes CurrentValue, "&lt;&gt;4__this" becomes Owner,
		/// "&lt;&gt;8__1" becomes Closure, "&lt;toPickUp&gt;5__2" becomes ToPickUp and
		/// "&lt;playable&gt;5__3" becomes Playable. aiState and data keep their names.
		/// </summary>
		static ActEnumerator()
		{
			Il2CppClassPointerStore<NPCPickUpItem.ActEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCPickUpItem>.NativeClassPtr, "<Act>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCPickUpItem.ActEnumerator>.NativeClassPtr);
			NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPickUpItem.ActEnumerator>.NativeClassPtr, "<>1__state");
			NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPickUpItem.ActEnumerator>.NativeClassPtr, "<>2__current");
			NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPickUpItem.ActEnumerator>.NativeClassPtr, "<>4__this");
			NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPickUpItem.ActEnumerator>.NativeClassPtr, "aiState");
			NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_Closure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPickUpItem.ActEnumerator>.NativeClassPtr, "<>8__1");
			NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPickUpItem.ActEnumerator>.NativeClassPtr, "data");
			NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_ToPickUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPickUpItem.ActEnumerator>.NativeClassPtr, "<toPickUp>5__2");
			NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_Playable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCPickUpItem.ActEnumerator>.NativeClassPtr, "<playable>5__3");
			NPCPickUpItem.ActEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPickUpItem.ActEnumerator>.NativeClassPtr, 100663840);
			NPCPickUpItem.ActEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPickUpItem.ActEnumerator>.NativeClassPtr, 100663841);
			NPCPickUpItem.ActEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPickUpItem.ActEnumerator>.NativeClassPtr, 100663842);
			NPCPickUpItem.ActEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPickUpItem.ActEnumerator>.NativeClassPtr, 100663843);
			NPCPickUpItem.ActEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPickUpItem.ActEnumerator>.NativeClassPtr, 100663844);
			NPCPickUpItem.ActEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCPickUpItem.ActEnumerator>.NativeClassPtr, 100663845);
		}

		public ActEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The state is a plain int stored inline in the native object. Reads and writes go
		/// straight to memory, with no wrapping and no write barrier, because the field holds no
		/// object reference.
		/// </summary>
		public unsafe int State
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_State));
				return *(int*)obj;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// Reads the raw current-value field directly, without calling the native Current getter,
		/// so no native code runs. The setter writes that field through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_CurrentValue));
				IntPtr intPtr = *(IntPtr*)obj;
				Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The iterator's reference back to its NPCPickUpItem. A non-zero slot is wrapped with the
		/// pointer constructor, so reading it never creates or constructs a new native object.
		/// </summary>
		public unsafe NPCPickUpItem Owner
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_Owner));
				IntPtr intPtr = *(IntPtr*)obj;
				NPCPickUpItem npcpickUpItem;
				if (intPtr == IntPtr.Zero)
				{
					npcpickUpItem = null;
				}
				else
				{
					npcpickUpItem = new NPCPickUpItem(intPtr);
				}
				return npcpickUpItem;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The aiState argument that the iterator stores. It is read and written with the same
		/// offset and barrier pattern.
		/// </summary>
		public unsafe AIState aiState
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_aiState));
				IntPtr intPtr = *(IntPtr*)obj;
				AIState aistate;
				if (intPtr == IntPtr.Zero)
				{
					aistate = null;
				}
				else
				{
					aistate = new AIState(intPtr);
				}
				return aistate;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links the iterator to its ActClosure object, giving access to that object's
		/// loadedPrefab. A zero slot reads as null.
		/// </summary>
		public unsafe NPCPickUpItem.ActClosure Closure
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_Closure));
				IntPtr intPtr = *(IntPtr*)obj;
				NPCPickUpItem.ActClosure closure;
				if (intPtr == IntPtr.Zero)
				{
					closure = null;
				}
				else
				{
					closure = new NPCPickUpItem.ActClosure(intPtr);
				}
				return closure;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_Closure)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ActionData argument that the iterator stores. A non-zero slot is wrapped as a new
		/// ActionData on each read.
		/// </summary>
		public unsafe ActionData data
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_data));
				IntPtr intPtr = *(IntPtr*)obj;
				ActionData actionData;
				if (intPtr == IntPtr.Zero)
				{
					actionData = null;
				}
				else
				{
					actionData = new ActionData(intPtr);
				}
				return actionData;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The DynamicObjectInstance the iterator holds in its toPickUp field. It is null while the
		/// slot is zero.
		/// </summary>
		public unsafe DynamicObjectInstance ToPickUp
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_ToPickUp));
				IntPtr intPtr = *(IntPtr*)obj;
				DynamicObjectInstance dynamicObjectInstance;
				if (intPtr == IntPtr.Zero)
				{
					dynamicObjectInstance = null;
				}
				else
				{
					dynamicObjectInstance = new DynamicObjectInstance(intPtr);
				}
				return dynamicObjectInstance;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_ToPickUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another enumerator that the iterator stores in its playable field, wrapped as
		/// Il2CppSystem.Collections.IEnumerator. Advancing it is left to whoever reads it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator Playable
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_Playable));
				IntPtr intPtr = *(IntPtr*)obj;
				Il2CppSystem.Collections.IEnumerator enumerator;
				if (intPtr == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr);
				}
				return enumerator;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NPCPickUpItem.ActEnumerator.NativeFieldInfoPtr_Playable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Offset handles for the iterator's fields, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_aiState;

		private static readonly IntPtr NativeFieldInfoPtr_Closure;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_ToPickUp;

		private static readonly IntPtr NativeFieldInfoPtr_Playable;

		/// <summary>
		/// Method handles for the iterator, resolved by token in the static constructor. The
		/// properties and methods above call them through il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
