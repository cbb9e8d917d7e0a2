/*
 * Wraps a native IL2CPP object of class HelperlessAnimationAction in a managed class and forwards
 * every access to the native runtime. The static constructors look up the class, field and method
 * handles once and keep them in static fields. Each property then reads or writes native memory at
 * the field's offset from the object pointer, and each method calls its native counterpart through
 * il2cpp_runtime_invoke, rethrowing any native exception. The nested _Act_d__1 wraps a native
 * enumerator class in the same way, exposing its fields and forwarding MoveNext, Dispose, Reset
 * and both current getters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace BranoVan;

/// <summary>
/// Instances are built in one of two ways: the public parameterless constructor allocates a new
/// native object, and the pointer constructor wraps one that already exists.
/// </summary>
public class HelperlessAnimationAction : ActionBase
{
    /// <summary>
    /// Backed by the native string field; neither accessor caches anything, so each get or set
    /// works on the live native object.
    /// </summary>
    public unsafe string trigger
    {
        get
        {
            // The field address is the object pointer plus the offset from the field handle, and
            // the offset is looked up again on every access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HelperlessAnimationAction.NativeFieldInfoPtr_trigger));
            // The slot holds a native string pointer, which is converted into a new managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The managed value is first converted to a new native string, and that pointer is
            // then stored through the GC write barrier so the collector sees the new reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HelperlessAnimationAction.NativeFieldInfoPtr_trigger)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2996, XrefRangeEnd = 2999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
    {
    	// The pointer it returns is thrown away here.
    	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    	IntPtr exc;
    	// Native arguments are passed as an array of pointers in parameter order; a null wrapper
    	// becomes a zero pointer instead of failing.
    	IntPtr* ptr = stackalloc IntPtr[2];
    	*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
    	ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
    	// The method is resolved against the object's runtime class, so if a native subclass
    	// overrides Act, its override is the one that runs.
    	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HelperlessAnimationAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
    	// A native exception is rethrown here as a managed one, before the returned pointer is
    	// read.
    	Il2CppException.RaiseExceptionIfNecessary(exc);
    	IntPtr intPtr2 = intPtr;
    	Il2CppSystem.Collections.IEnumerator result;
    	// A zero pointer becomes null rather than a wrapper around address zero.
    	if (intPtr == 0)
    	{
    	    Il2CppSystem.Collections.IEnumerator iEnumerator = null;
    	    result = iEnumerator;
    	}
    	else
    	{
    	    result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
    	}
    	return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HelperlessAnimationAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelperlessAnimationAction>.NativeClassPtr))
    	{
    		// The native parameterless constructor runs on the object that il2cpp_object_new
    		// allocated for the chained call; it takes no arguments, so the argument array is
    		// null.
    		IL2CPP.il2cpp_runtime_invoke(HelperlessAnimationAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)0, out var exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    	}

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the __4__this getter
    /// uses it to rebuild a wrapper from a raw pointer.
    /// </summary>
    public HelperlessAnimationAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialised before the field
    /// and method lookups that take it as input.
    /// </summary>
    static HelperlessAnimationAction()
    {
        Il2CppClassPointerStore<HelperlessAnimationAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HelperlessAnimationAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelperlessAnimationAction>.NativeClassPtr);
        // Looked up by the native field name; the trigger property reads its offset on every
        // access.
        HelperlessAnimationAction.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperlessAnimationAction>.NativeClassPtr, "trigger");
        // Methods are resolved by metadata token. The tokens must match the loaded
        // BranoVan.dll.
        HelperlessAnimationAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperlessAnimationAction>.NativeClassPtr, 100663766);
        HelperlessAnimationAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperlessAnimationAction>.NativeClassPtr, 100663767);
    }

    /// <summary>
    /// Native field handle for trigger, set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_trigger;

    /// <summary>
    /// Native method handle used for the virtual lookup in Act.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

    /// <summary>
    /// Native method handle for the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObfuscatedName("HelperlessAnimationAction/<Act>d__1")]
    public sealed class _Act_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the nested class; all are filled in by its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_actionBase;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The state is a plain int, so it is read and written directly, without a write barrier.
        /// </summary>
        public unsafe int __1__state
    	{
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HelperlessAnimationAction._Act_d__1.NativeFieldInfoPtr___1__state));
    			return *(int*)(void*)intPtr;
    		}
    		set
    		{
    			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HelperlessAnimationAction._Act_d__1.NativeFieldInfoPtr___1__state)) = value;
    		}
    	}

    	/// <summary>
    	/// Reference field: reads wrap a non-zero pointer in a new wrapper object, and writes go
    	/// through the write barrier.
    	/// </summary>
    	public unsafe Il2CppSystem.Object __2__current
    	{
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HelperlessAnimationAction._Act_d__1.NativeFieldInfoPtr___2__current));
    			nint num = *(nint*)(void*)intPtr;
    			Il2CppSystem.Object result;
    			if (num == 0)
    			{
    				Il2CppSystem.Object? @object = null;
    				result = @object;
    			}
    			else
    			{
    				result = new Il2CppSystem.Object(num);
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HelperlessAnimationAction._Act_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Same read and write pattern as __2__current, but wraps the pointer as ActionState.
    	/// </summary>
    	public unsafe ActionState actionBase
    	{
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HelperlessAnimationAction._Act_d__1.NativeFieldInfoPtr_actionBase));
    			nint num = *(nint*)(void*)intPtr;
    			ActionState result;
    			if (num == 0)
    			{
    				ActionState? actionState = null;
    				result = actionState;
    			}
    			else
    			{
    				result = new ActionState(num);
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HelperlessAnimationAction._Act_d__1.NativeFieldInfoPtr_actionBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Rebuilds a wrapper for the owning action through the pointer constructor, so each read
    	/// returns a new managed wrapper around the same native object.
    	/// </summary>
    	public unsafe HelperlessAnimationAction __4__this
    	{
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HelperlessAnimationAction._Act_d__1.NativeFieldInfoPtr___4__this));
    			nint num = *(nint*)(void*)intPtr;
    			HelperlessAnimationAction result;
    			if (num == 0)
    			{
    				HelperlessAnimationAction? helperlessAnimationAction = null;
    				result = helperlessAnimationAction;
    			}
    			else
    			{
    				result = new HelperlessAnimationAction(num);
    			}
    			return result;
    		}
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HelperlessAnimationAction._Act_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
        	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IL2CPP.il2cpp_runtime_invoke(HelperlessAnimationAction._Act_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)0, out var exc);
        	Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2985, XrefRangeEnd = 2990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
        	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HelperlessAnimationAction._Act_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)0, out var exc);
        	Il2CppException.RaiseExceptionIfNecessary(exc);
        	// The native bool comes back boxed. The first byte of the unboxed value is read, so
        	// any non-zero byte is true; for example, 1 gives true and 0 gives false.
        	return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object ei
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
            	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HelperlessAnimationAction._Act_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)0, out var exc);
            	Il2CppException.RaiseExceptionIfNecessary(exc);
            	Il2CppSystem.Object result;
            	// A zero pointer from the native getter becomes null, not a wrapper.
            	if (intPtr == 0)
            	{
            	    Il2CppSystem.Object? @object = null;
            	    result = @object;
            	}
            	else
            	{
            	    result = new Il2CppSystem.Object(intPtr);
            	}
            	return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2990, XrefRangeEnd = 2996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
        	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IL2CPP.il2cpp_runtime_invoke(HelperlessAnimationAction._Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)0, out var exc);
        	Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator.Current getter, which is a separate method
        /// handle from the one ei uses.
        /// </summary>
        public unsafe Il2CppSystem.Object ej
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
            	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HelperlessAnimationAction._Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)0, out var exc);
            	Il2CppException.RaiseExceptionIfNecessary(exc);
            	Il2CppSystem.Object result;
            	// A zero pointer gives null; anything else is wrapped as a plain
            	// Il2CppSystem.Object.
            	if (intPtr == 0)
            	{
            	    Il2CppSystem.Object? @object = null;
            	    result = @object;
            	}
            	else
            	{
            	    result = new Il2CppSystem.Object(intPtr);
            	}
            	return result;
            }
        }

    	/// <summary>
    	/// Only wraps an existing native pointer; this class has no public constructor that
    	/// allocates a native object.
    	/// </summary>
    	public _Act_d__1(IntPtr pointer) : base(pointer)
    	{
    	}

    	/// <summary>
    	/// The nested class handle must be stored and initialised before the field and method
    	/// lookups below use it.
    	/// </summary>
    	static _Act_d__1()
    	{
    		Il2CppClassPointerStore<HelperlessAnimationAction._Act_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HelperlessAnimationAction>.NativeClassPtr, "<Act>d__1");
    		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelperlessAnimationAction._Act_d__1>.NativeClassPtr);
    		// The names looked up here are the native field names, which contain angle brackets;
    		// the managed properties expose them as __1__state, __2__current and __4__this.
    		HelperlessAnimationAction._Act_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperlessAnimationAction._Act_d__1>.NativeClassPtr, "<>1__state");
    		HelperlessAnimationAction._Act_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperlessAnimationAction._Act_d__1>.NativeClassPtr, "<>2__current");
    		HelperlessAnimationAction._Act_d__1.NativeFieldInfoPtr_actionBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperlessAnimationAction._Act_d__1>.NativeClassPtr, "actionBase");
    		HelperlessAnimationAction._Act_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperlessAnimationAction._Act_d__1>.NativeClassPtr, "<>4__this");
    		// Method handles are taken by metadata token from the nested class, in the same way as
    		// the outer class resolves its own.
    		HelperlessAnimationAction._Act_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperlessAnimationAction._Act_d__1>.NativeClassPtr, 100663768);
    		HelperlessAnimationAction._Act_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperlessAnimationAction._Act_d__1>.NativeClassPtr, 100663769);
    		HelperlessAnimationAction._Act_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperlessAnimationAction._Act_d__1>.NativeClassPtr, 100663770);
    		HelperlessAnimationAction._Act_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperlessAnimationAction._Act_d__1>.NativeClassPtr, 100663771);
    		HelperlessAnimationAction._Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperlessAnimationAction._Act_d__1>.NativeClassPtr, 100663772);
    		HelperlessAnimationAction._Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperlessAnimationAction._Act_d__1>.NativeClassPtr, 100663773);
    	}
    }
}
