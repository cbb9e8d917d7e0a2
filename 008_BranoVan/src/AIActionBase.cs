/*
 * Exposes a native IL2CPP class named AIActionBase to managed code. Each member forwards to a
 * native method or field that is looked up once in a static constructor and kept in a static
 * pointer field. Every call follows one path: each argument is turned into a native object pointer
 * in a stack array, the call goes through il2cpp_runtime_invoke, any native exception is rethrown,
 * and the returned pointer becomes a float, bool, string or wrapper object. The AIState overloads
 * find the override for the object's runtime class, while the ActionState overloads, except
 * IsInterruptable, call one fixed method pointer. The nested class wraps the native type
 * <Act>d__2, giving access to its enumerator methods and to its state and current fields by
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Derives from ActionBase. The ActionState overloads below override ActionBase members, and the
/// AIState overloads are new virtual members declared here with the same names.
/// </summary>
public class AIActionBase : ActionBase
{
	/// <summary>
	/// Builds a new native object in three ordered steps. il2cpp_object_new allocates an instance
	/// of the native class, the IntPtr constructor binds this wrapper to that pointer, and only
	/// then is the native parameterless constructor run on it. As a result, the native constructor
	/// has finished before the new wrapper reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIActionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIActionBase>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		void** array = null;
		// The native constructor takes no arguments, so a null argument array is passed. Only the
		// exception pointer written to intPtr is checked afterwards.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIActionBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be found and
	/// class-initialised first, because every method pointer below is resolved against it. Each
	/// method is found by a fixed token rather than by name, so these tokens must match the loaded
	/// BranoVan.dll.
	/// </summary>
	static AIActionBase()
	{
		// The empty namespace argument looks the class up in the global namespace of BranoVan.dll.
		Il2CppClassPointerStore<AIActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AIActionBase");
		// Runs the native class initialiser, so native static state is ready before any wrapped
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIActionBase>.NativeClassPtr);
		// Order of lookups: the six AIState overloads first, then GetAIState, then the six
		// ActionState overloads, and finally the constructor.
		AIActionBase.NativeMethodInfoPtr_GetScore_Public_Virtual_New_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase>.NativeClassPtr, 100664770);
		AIActionBase.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_New_Void_AIState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase>.NativeClassPtr, 100664771);
		AIActionBase.NativeMethodInfoPtr_Act_Public_Virtual_New_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase>.NativeClassPtr, 100664772);
		AIActionBase.NativeMethodInfoPtr_Successful_Public_Virtual_New_Boolean_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase>.NativeClassPtr, 100664773);
		AIActionBase.NativeMethodInfoPtr_Describe_Public_Virtual_New_String_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase>.NativeClassPtr, 100664774);
		AIActionBase.NativeMethodInfoPtr_IsInterruptable_Public_Virtual_New_Boolean_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase>.NativeClassPtr, 100664775);
		AIActionBase.NativeMethodInfoPtr_GetAIState_Private_AIState_ActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase>.NativeClassPtr, 100664776);
		AIActionBase.NativeMethodInfoPtr_GetScore_Public_Virtual_Final_Single_ActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase>.NativeClassPtr, 100664777);
		AIActionBase.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Final_Void_ActionState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase>.NativeClassPtr, 100664778);
		AIActionBase.NativeMethodInfoPtr_Act_Public_Virtual_Final_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase>.NativeClassPtr, 100664779);
		AIActionBase.NativeMethodInfoPtr_Successful_Public_Virtual_Final_Boolean_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase>.NativeClassPtr, 100664780);
		AIActionBase.NativeMethodInfoPtr_Describe_Public_Virtual_Final_String_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase>.NativeClassPtr, 100664781);
		AIActionBase.NativeMethodInfoPtr_IsInterruptable_Public_Virtual_Boolean_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase>.NativeClassPtr, 100664782);
		AIActionBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase>.NativeClassPtr, 100664783);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above goes through here after allocating.
	/// </summary>
	public AIActionBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Dispatches virtually. il2cpp_object_get_virtual_method picks the implementation that belongs
	/// to the native runtime class of this object, so a native subclass that overrides this slot
	/// has its own body run.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetScore(AIState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer slot holds the single argument. Stack memory is enough, because the native
		// call completes before this method returns.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIActionBase.NativeMethodInfoPtr_GetScore_Public_Virtual_New_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception before the result is
		// touched. The unboxing below is therefore only reached after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float result comes back boxed. il2cpp_object_unbox yields the address of the
		// payload, which is read here as a 4-byte float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses the same virtual lookup as GetScore(AIState), with three argument pointers. Nothing is
	/// returned, so only the exception pointer is checked.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ProcessAvatarAnimationEvent(AIState aiState, ActionData actionData, AvatarAnimationEvent animEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The slot order must match the native parameter order: aiState, then actionData, then
		// animEvent.
		void** array = stackalloc void*[3];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(aiState);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(animEvent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIActionBase.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_New_Void_AIState_ActionData_AvatarAnimationEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually and hands back the native result wrapped as
	/// Il2CppSystem.Collections.IEnumerator, which the caller steps through.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11342, XrefRangeEnd = 11345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIActionBase.NativeMethodInfoPtr_Act_Public_Virtual_New_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator @object;
		// A zero pointer means the native method returned null, so no wrapper is built. Otherwise
		// a new IEnumerator wrapper is made around the returned pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			@object = null;
		}
		else
		{
			@object = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return @object;
	}

	/// <summary>
	/// Dispatches virtually like GetScore(AIState), then reads the unboxed payload as a bool.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool Successful(AIState state, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIActionBase.NativeMethodInfoPtr_Successful_Public_Virtual_New_Boolean_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Dispatches virtually, then converts the returned native string into a managed string with
	/// Il2CppStringToManaged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 11347, RefRangeEnd = 11348, XrefRangeStart = 11345, XrefRangeEnd = 11347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string Describe(AIState state, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIActionBase.NativeMethodInfoPtr_Describe_Public_Virtual_New_String_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Dispatches virtually to the runtime class's override and reads the unboxed payload as a
	/// bool.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsInterruptable(AIState state, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIActionBase.NativeMethodInfoPtr_IsInterruptable_Public_Virtual_New_Boolean_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls its method pointer directly, with no virtual lookup. It turns an ActionState into the
	/// matching AIState wrapper, or into null when the native result is a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11348, XrefRangeEnd = 11349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIState GetAIState(ActionState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIActionBase.NativeMethodInfoPtr_GetAIState_Private_AIState_ActionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AIState result;
		// For example, a returned pointer of zero yields null. Any other value gives an AIState
		// wrapper bound to that native address.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AIState(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Invokes the stored pointer directly, with no virtual lookup. The native AIActionBase body
	/// for this slot therefore runs whatever the runtime class of the object is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11349, XrefRangeEnd = 11353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetScore(ActionState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIActionBase.NativeMethodInfoPtr_GetScore_Public_Virtual_Final_Single_ActionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native body directly like GetScore(ActionState). The arguments go in the order
	/// state, actionData, animEvent, and only the exception result is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11353, XrefRangeEnd = 11357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ProcessAvatarAnimationEvent(ActionState state, ActionData actionData, AvatarAnimationEvent animEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[3];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(animEvent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIActionBase.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Final_Void_ActionState_ActionData_AvatarAnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native body directly. A zero result becomes null; otherwise the result is wrapped
	/// as Il2CppSystem.Collections.IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11357, XrefRangeEnd = 11361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState state, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIActionBase.NativeMethodInfoPtr_Act_Public_Virtual_Final_IEnumerator_ActionState_ActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator @object;
		if (intPtr2 == IntPtr.Zero)
		{
			@object = null;
		}
		else
		{
			@object = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return @object;
	}

	/// <summary>
	/// Calls the native body directly and reads the unboxed payload as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11361, XrefRangeEnd = 11365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Successful(ActionState state, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIActionBase.NativeMethodInfoPtr_Successful_Public_Virtual_Final_Boolean_ActionState_ActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native body directly and converts the native string result into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11365, XrefRangeEnd = 11369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string Describe(ActionState state, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIActionBase.NativeMethodInfoPtr_Describe_Public_Virtual_Final_String_ActionState_ActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Unlike the other ActionState overloads, this one goes through
	/// il2cpp_object_get_virtual_method. A native subclass that overrides this slot therefore has
	/// its own body run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11369, XrefRangeEnd = 11373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsInterruptable(ActionState state, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIActionBase.NativeMethodInfoPtr_IsInterruptable_Public_Virtual_Boolean_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The method pointers are set once by the static constructor and are readonly afterwards. The
	/// AIState ones serve as keys for virtual lookup on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_New_Single_AIState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_New_Void_AIState_ActionData_AvatarAnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_New_IEnumerator_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Successful_Public_Virtual_New_Boolean_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Describe_Public_Virtual_New_String_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInterruptable_Public_Virtual_New_Boolean_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAIState_Private_AIState_ActionState_0;

	/// <summary>
	/// These ActionState overload pointers are invoked directly, except the IsInterruptable one,
	/// which goes through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Final_Single_ActionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Final_Void_ActionState_ActionData_AvatarAnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_Final_IEnumerator_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Successful_Public_Virtual_Final_Boolean_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Describe_Public_Virtual_Final_String_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInterruptable_Public_Virtual_Boolean_ActionState_ActionData_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type &lt;Act&gt;d__2 of AIActionBase, which holds an integer state
	/// field and a current-object field and has enumerator methods. Each wrapper method invokes its
	/// stored pointer directly on this object with no arguments.
	/// </summary>
	[ObfuscatedName("AIActionBase/<Act>d__2")]
	public sealed class _Act_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose. There is no return value, so only the exception pointer is
		/// checked.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIActionBase._Act_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native object one step and returns the unboxed bool result. Under the
		/// IEnumerator contract, Current is meaningful only after a true result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIActionBase._Act_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator&lt;object&gt; interface. A zero pointer
		/// gives null; otherwise a new Il2CppSystem.Object wrapper is returned.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIActionBase._Act_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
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
		/// Invokes the native Reset. Any exception it raises is rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11336, XrefRangeEnd = 11342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIActionBase._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator interface, with the same null
		/// handling as the generic property.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIActionBase._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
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
		/// Finds the nested class by name under the AIActionBase class pointer, so that pointer
		/// must already be set when this runs. Fields are then resolved by name and methods by
		/// token.
		/// </summary>
		static _Act_d__2()
		{
			Il2CppClassPointerStore<AIActionBase._Act_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIActionBase>.NativeClassPtr, "<Act>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIActionBase._Act_d__2>.NativeClassPtr);
			// These field handles give only offsets within the object. The properties below add
			// the offset to the object pointer on every access.
			AIActionBase._Act_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionBase._Act_d__2>.NativeClassPtr, "<>1__state");
			AIActionBase._Act_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionBase._Act_d__2>.NativeClassPtr, "<>2__current");
			AIActionBase._Act_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase._Act_d__2>.NativeClassPtr, 100664784);
			AIActionBase._Act_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase._Act_d__2>.NativeClassPtr, 100664785);
			AIActionBase._Act_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase._Act_d__2>.NativeClassPtr, 100664786);
			AIActionBase._Act_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase._Act_d__2>.NativeClassPtr, 100664787);
			AIActionBase._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase._Act_d__2>.NativeClassPtr, 100664788);
			AIActionBase._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionBase._Act_d__2>.NativeClassPtr, 100664789);
		}

		/// <summary>
		/// Wraps an existing native object of the nested type; no native constructor is run.
		/// </summary>
		public _Act_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the integer in place at the object pointer plus the field offset. For
		/// an object at 0x1000 and an offset of 0x10, the int at 0x1010 is used. No write barrier
		/// is needed, because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIActionBase._Act_d__2.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIActionBase._Act_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter reads the object pointer stored in the field and wraps it, giving null when
		/// the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIActionBase._Act_d__2.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A plain memory write, as used for the
				// integer state field, would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIActionBase._Act_d__2.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor. Offsets are fetched from them on
		/// each property access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method pointers for the enumerator members. Each is invoked directly with this object
		/// and a null argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
