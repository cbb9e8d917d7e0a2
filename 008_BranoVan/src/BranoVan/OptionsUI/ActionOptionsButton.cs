/*
 * Wraps a native IL2CPP button type so managed code can create one, read or replace its title and
 * activation callback, and call its title and click methods. The static constructor resolves the
 * native class, its two fields and its methods once, and every member then reaches the native
 * object through the pointer held by the base wrapper. Method calls pack their arguments into a
 * stack array of native pointers, run them through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. The nested delegate type wraps the native callback and lets a
 * managed Action be converted into it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
public class ActionOptionsButton : OptionsButton
{
		/// <summary>
		/// Native field and method handles set by the static constructor; every member below reads
		/// them, so they must be resolved before any instance member runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_title;
		private static readonly IntPtr NativeFieldInfoPtr_onActivate;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_OnActivate_0;
		private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// constructor on it with the title converted to a native string and the callback reduced
		/// to its native pointer. The callback uses the conversion that does not reject null,
		/// unlike the one used for this.
		/// </summary>
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 37, RefRangeEnd = 124, XrefRangeStart = 37, XrefRangeEnd = 124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActionOptionsButton(string title, ActionOptionsButton.OnActivate onActivate) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionOptionsButton>.NativeClassPtr))
		{
			IntPtr exc;
			// Argument slots follow the native constructor's parameter order: title first,
			// callback second.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onActivate);
			IL2CPP.il2cpp_runtime_invoke(ActionOptionsButton.NativeMethodInfoPtr__ctor_Public_Void_String_OnActivate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Turns any exception the native constructor reported into a managed throw, so a
			// failed construction does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the method on the native object's actual class, so a subclass override runs,
		/// then converts the returned native string into a managed one.
		/// </summary>
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string LocalizedButtonTitle()
		{
			// Checks that the wrapper still points at a native object before the call; the
			// returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionOptionsButton.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Dispatches through the object's actual class like the title method, with no arguments
		/// and no result; native exceptions surface as managed ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114707, XrefRangeEnd = 114708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionOptionsButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the native title field directly at its offset inside the native object,
		/// converting between native and managed strings on each access.
		/// </summary>
		public unsafe string title
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionOptionsButton.NativeFieldInfoPtr_title));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new string
				// reference; writing the pointer straight into memory would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionOptionsButton.NativeFieldInfoPtr_title))), (IntPtr)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
			}
		}

		/// <summary>
		/// Returns null when the native field holds a zero pointer; otherwise it builds a new
		/// wrapper around the stored native delegate on every read, so two reads give distinct
		/// managed objects.
		/// </summary>
		public unsafe ActionOptionsButton.OnActivate onActivate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionOptionsButton.NativeFieldInfoPtr_onActivate));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ActionOptionsButton.OnActivate result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ActionOptionsButton.OnActivate(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer, which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionOptionsButton.NativeFieldInfoPtr_onActivate))), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor chains through here.
		/// </summary>
		public ActionOptionsButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the native class by assembly and name and runs its class initializer, then
		/// looks up the fields by name and the methods by metadata token. The lookups must follow
		/// the class lookup because they use its pointer.
		/// </summary>
		static ActionOptionsButton()
		{
			Il2CppClassPointerStore<ActionOptionsButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ActionOptionsButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionOptionsButton>.NativeClassPtr);
			ActionOptionsButton.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionOptionsButton>.NativeClassPtr, "title");
			ActionOptionsButton.NativeFieldInfoPtr_onActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionOptionsButton>.NativeClassPtr, "onActivate");
			ActionOptionsButton.NativeMethodInfoPtr__ctor_Public_Void_String_OnActivate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionOptionsButton>.NativeClassPtr, 100673006);
			ActionOptionsButton.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionOptionsButton>.NativeClassPtr, 100673007);
			ActionOptionsButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionOptionsButton>.NativeClassPtr, 100673008);
		}


/// <summary>
/// Wrapper for the native parameterless callback type nested inside the button class.
/// </summary>
public sealed class OnActivate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Calls the native Invoke directly on this delegate with no arguments.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(ActionOptionsButton.OnActivate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Starts the native asynchronous invoke with the given callback and state object. It
			/// wraps the returned handle, or returns null when the native call gives back a zero
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionOptionsButton.OnActivate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.IAsyncResult result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IAsyncResult(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Passes the handle from BeginInvoke back to the native EndInvoke to complete the
			/// call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(ActionOptionsButton.OnActivate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds the nested native type through the outer class's native pointer, so the outer
			/// class must already be resolved; the method handles are then looked up by token on
			/// the nested class.
			/// </summary>
			static OnActivate()
			{
				Il2CppClassPointerStore<ActionOptionsButton.OnActivate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionOptionsButton>.NativeClassPtr, "OnActivate");
				ActionOptionsButton.OnActivate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionOptionsButton.OnActivate>.NativeClassPtr, 100673009);
				ActionOptionsButton.OnActivate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionOptionsButton.OnActivate>.NativeClassPtr, 100673010);
				ActionOptionsButton.OnActivate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionOptionsButton.OnActivate>.NativeClassPtr, 100673011);
				ActionOptionsButton.OnActivate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionOptionsButton.OnActivate>.NativeClassPtr, 100673012);
			}

			public OnActivate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Action into a native delegate of this type so it can be stored in
			/// the button's callback field or passed to its constructor.
			/// </summary>
			public static implicit operator ActionOptionsButton.OnActivate(Action a)
			{
				return DelegateSupport.ConvertDelegate<ActionOptionsButton.OnActivate>(a);
			}

			/// <summary>
			/// Chains two callbacks with the native Combine and casts the combined delegate back to
			/// this type.
			/// </summary>
			public static ActionOptionsButton.OnActivate operator +(ActionOptionsButton.OnActivate a, ActionOptionsButton.OnActivate b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<ActionOptionsButton.OnActivate>();
			}

			/// <summary>
			/// Removes b's invocation list from a. When nothing is left, Remove gives null and that
			/// null is returned directly, so the cast is skipped for an empty result.
			/// </summary>
			public static ActionOptionsButton.OnActivate operator -(ActionOptionsButton.OnActivate a, ActionOptionsButton.OnActivate b)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
				if (remaining != null)
				{
					return remaining.Cast<ActionOptionsButton.OnActivate>();
				}
				return null;
			}
		}
}
