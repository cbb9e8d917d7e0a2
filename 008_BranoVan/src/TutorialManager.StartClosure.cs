/*
 * Lets managed code use three of TutorialManager's nested types in the native runtime: a delegate
 * type that returns bool, a class holding an item, a gained flag and four starting counters beside
 * several bool-returning methods named for Start, and a second nested class named __c. Everything
 * goes through pointers into the native runtime. A static constructor looks up the native class,
 * field and method handles once. Properties read and write raw memory at the object's address plus
 * a field offset. Methods call the native code through il2cpp_runtime_invoke and turn any native
 * exception it reports into a managed one. The handles must be set before any property or method
 * runs, and for the display class its static constructor sees to that.
 */
using System;
using UnityEngine;

public partial class TutorialManager : MonoBehaviour
{
	public sealed partial class ShouldContinueShowingMessage : global::Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Lets a managed Func&lt;bool&gt; be passed wherever this delegate type is expected.
		/// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls back
		/// into the given managed function.
		/// </summary>
		public static implicit operator global::TutorialManager.ShouldContinueShowingMessage(global::System.Func<bool> del)
		{
			// The argument is widened to System.Delegate to match the parameter type. The delegate
			// type to build comes from the generic argument, not from the argument's own type.
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::TutorialManager.ShouldContinueShowingMessage>((global::System.Delegate)del);
		}

		/// <summary>
		/// Joins two delegates with the native Delegate.Combine, so the joined invocation list
		/// lives on the native side. Combine hands back a plain native Delegate wrapper, and Cast
		/// wraps it again as this type so callers get the typed delegate.
		/// </summary>
		public static global::TutorialManager.ShouldContinueShowingMessage operator +(global::TutorialManager.ShouldContinueShowingMessage a, global::TutorialManager.ShouldContinueShowingMessage b)
		{
			return ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b)).Cast<global::TutorialManager.ShouldContinueShowingMessage>();
		}

		/// <summary>
		/// Removes b's invocation list from a through the native Delegate.Remove. This mirrors the
		/// + operator, so a handler added with + can be taken off again with -.
		/// </summary>
		public static global::TutorialManager.ShouldContinueShowingMessage operator -(global::TutorialManager.ShouldContinueShowingMessage a, global::TutorialManager.ShouldContinueShowingMessage b)
		{
			global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b);
			// Remove yields null when nothing is left, for example when a single-target delegate
			// is subtracted from itself. This check keeps Cast from being called on a null
			// reference, so in that case the operator returns null.
			if ((object)obj != null)
			{
				obj = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<global::TutorialManager.ShouldContinueShowingMessage>();
			}

			// At this point obj holds either null or the wrapper already cast to this type, so the
			// cast does not change its value.
			return (global::TutorialManager.ShouldContinueShowingMessage)obj;
		}
	}

	/// <summary>
	/// Holds the values the _Start_b__ methods below work with: an item, a gained flag and four
	/// starting counters. No value is kept in the managed object itself. Each property reads or
	/// writes the matching field of the native object this wrapper points to, so managed callers
	/// and native code holding the same object see the same values.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TutorialManager/<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for item, set once by the static constructor.
		/// il2cpp_field_get_offset turns each of these handles into the byte offset of its field
		/// inside an instance.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_item;
		/// <summary>
		/// Handle for the one-byte gained field, used the same way as the item handle.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_gained;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_startEquipped;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_startUseableVisits;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_startHealVisits;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_startQuickItemVisits;
		/// <summary>
		/// Native method handle for the constructor. It is resolved by metadata token, like the
		/// handles for each _Start_b__ method that follow, and used as the target of
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Each _Start_b__ handle must stay paired with the wrapper method of the same number. If
		/// two were swapped, the wrong native method would run without any error.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Start_b__1_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Start_b__3_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Start_b__4_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Start_b__5_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Start_b__6_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Start_b__7_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Start_b__8_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Start_b__9_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Start_b__10_Internal_Boolean_0;

		/// <summary>
		/// A reference field: reads wrap the stored native pointer, and writes go through the
		/// garbage collector's write barrier.
		/// </summary>
		public unsafe Item item
		{
			get
			{
				// The field's address is the object's native pointer plus the field's offset. It
				// is worked out again on every access instead of being cached.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_item));
				// The field holds a reference, so the slot is read as a pointer to the native item
				// object rather than as the item's data.
				global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Item obj;
				// A zero pointer means the field is empty and gives null. Otherwise a new Item
				// wrapper is built around the pointer on every read, so two reads of the same
				// native item give two different managed wrapper objects.
				if (!(intPtr2 == IntPtr.Zero))
				{
					obj = new Item(intPtr2);
				}
				else
				{
					obj = null;
				}

				return obj;
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the native garbage collector learns about the new reference. The value
				// is converted with Il2CppObjectBaseToPtr rather than the NotNull form used for
				// this object, so assigning null stores a zero pointer.
				global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)(void*)value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_item)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A native bool kept in a single byte at its field offset.
		/// </summary>
		public unsafe bool gained
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_gained));
				// Any nonzero byte reads as true. For example, 1 gives true and 0 gives false.
				return *(byte*)(void*)intPtr != 0;
			}
			// Writes exactly 1 or 0, so a later read returns the value that was set.
			set
			{
				*(byte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_gained)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// A 32-bit integer read and written straight at its offset. It holds no reference, so no
		/// write barrier is needed, unlike for item.
		/// </summary>
		public unsafe int startEquipped
		{
			get
			{
				// Same address calculation as for item, but the slot is read as the integer itself
				// rather than as a pointer.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_startEquipped));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_startEquipped)) = value;
			}
		}

		/// <summary>
		/// Same layout and access as startEquipped: a 32-bit value at its own field offset.
		/// </summary>
		public unsafe int startUseableVisits
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_startUseableVisits));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_startUseableVisits)) = value;
			}
		}

		/// <summary>
		/// Another 32-bit counter accessed exactly like startEquipped. Only its field handle
		/// differs.
		/// </summary>
		public unsafe int startHealVisits
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_startHealVisits));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_startHealVisits)) = value;
			}
		}

		/// <summary>
		/// The last of the four integer counters. Like the others, its setter writes straight into
		/// native memory with no checks on the value.
		/// </summary>
		public unsafe int startQuickItemVisits
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_startQuickItemVisits));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_startQuickItemVisits)) = value;
			}
		}

		/// <summary>
		/// Creates a new native instance in order. il2cpp_object_new allocates the object, the
		/// pointer constructor ties this wrapper to it, and only then does the native constructor
		/// run on it with no arguments.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(12)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// A null argument array is passed because the native constructor takes no parameters.
			global::System.IntPtr* param_ = null;
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out intPtr);
			// il2cpp_runtime_invoke reports a native exception through intPtr instead of throwing.
			// This call turns a nonzero value into a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used and fills every handle the other members rely
		/// on. The class pointer is set first because every field and method lookup below needs it.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			// The native class is found as the nested type of TutorialManager's native class, so
			// TutorialManager's own class pointer must already be set.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager>.NativeClassPtr, "<>c__DisplayClass30_0");
			// Initializes the native class before any of its fields or methods are touched.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr);
			// Field handles are looked up by their native field names, which must match exactly.
			// The method handles further down are looked up by token instead.
			global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_item = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr, "item");
			global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_gained = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr, "gained");
			global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_startEquipped = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr, "startEquipped");
			global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_startUseableVisits = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr, "startUseableVisits");
			global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_startHealVisits = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr, "startHealVisits");
			global::TutorialManager.__c__DisplayClass30_0.NativeFieldInfoPtr_startQuickItemVisits = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr, "startQuickItemVisits");
			// One token per method. Each result goes into the handle field whose name matches the
			// wrapper method that uses it.
			global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr, 100673460);
			global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__1_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr, 100673461);
			global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__3_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr, 100673462);
			global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__4_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr, 100673463);
			global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__5_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr, 100673464);
			global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__6_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr, 100673465);
			global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__7_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr, 100673466);
			global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__8_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr, 100673467);
			global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__9_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr, 100673468);
			global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__10_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c__DisplayClass30_0>.NativeClassPtr, 100673469);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer, without running any
		/// native constructor. The parameterless constructor also ends up here after allocating.
		/// </summary>
		public __c__DisplayClass30_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native method on this object and returns its bool result. The native call
		/// returns the bool boxed, so the wrapper unboxes it and compares its first byte with zero.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120010, XrefRangeEnd = 120026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__1()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* param_ = null;
			// The native method takes no parameters, so a null argument array is passed. The
			// instance pointer is the call's target.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__1_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out intPtr);
			// The exception check comes before the result is unboxed, so a native failure shows up
			// as a managed exception first.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For example, a boxed true holds the byte 1, so this returns true, while a boxed
			// false holds 0 and returns false.
			return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Same call-and-unbox steps as _Start_b__1, but through the handle resolved for
		/// _Start_b__3.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120026, XrefRangeEnd = 120042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__3()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* param_ = null;
			// The target is this object's native pointer, so the native method works on the same
			// instance whose fields the properties above expose.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__3_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Same steps again, bound to the _Start_b__4 handle. It takes no arguments and returns the
		/// unboxed bool.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120042, XrefRangeEnd = 120047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__4()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* param_ = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__4_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Calls the native _Start_b__5 method on this object and returns its bool, throwing if the
		/// native side reported an exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120047, XrefRangeEnd = 120072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__5()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* param_ = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__5_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Wrapper for _Start_b__6 with the same shape: no parameters, a boxed bool result, and an
		/// exception check before unboxing.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120072, XrefRangeEnd = 120077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__6()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* param_ = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__6_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Wrapper for _Start_b__7. It differs from its siblings only in the method handle it
		/// passes to il2cpp_runtime_invoke.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120077, XrefRangeEnd = 120100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__7()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* param_ = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__7_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Wrapper for _Start_b__8, built the same way. A nonzero first byte of the boxed result
		/// means true.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120100, XrefRangeEnd = 120105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__8()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* param_ = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__8_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Wrapper for _Start_b__9. The exception check comes before the unbox, as in the other
		/// methods.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120105, XrefRangeEnd = 120124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__9()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* param_ = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__9_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Wrapper for _Start_b__10, the last of the bool-returning methods on this type. It uses
		/// the last handle set in the static constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120124, XrefRangeEnd = 120129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__10()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* param_ = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TutorialManager.__c__DisplayClass30_0.NativeMethodInfoPtr__Start_b__10_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads only the first byte of the unboxed value, matching the one-byte native bool.
			return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TutorialManager/<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native __c object that already exists at the given pointer, without running its
		/// native constructor.
		/// </summary>
		public __c(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Native field handles for __c. Their suffixes (30_2, 33_0 to 33_3, and the 44 group)
		/// match the suffixes of the method handles declared below.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__30_2;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__33_0;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__33_1;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__33_2;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__33_3;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__44_1;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__44_5;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__44_4;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__44_8;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__44_10;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__44_12;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__44_14;
		/// <summary>
		/// Method handles for __c's constructor and for its bool-returning methods named for Start,
		/// Update and NewGame. Of these, only the 44_5 handle's name also includes DamageValue.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Start_b__30_2_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Update_b__33_0_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Update_b__33_1_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Update_b__33_2_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__Update_b__33_3_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__NewGame_b__44_1_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__NewGame_b__44_5_Internal_Boolean_DamageValue_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__NewGame_b__44_4_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__NewGame_b__44_8_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__NewGame_b__44_10_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__NewGame_b__44_12_Internal_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__NewGame_b__44_14_Internal_Boolean_0;

		/// <summary>
		/// Allocates a native __c object and runs its native constructor on it, in the same order
		/// as the display class constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(12)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TutorialManager.__c>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// The native constructor takes no arguments, so a null argument array is passed.
			global::System.IntPtr* param_ = null;
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::TutorialManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out intPtr);
			// A native exception raised by the constructor is thrown again here as a managed
			// exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
