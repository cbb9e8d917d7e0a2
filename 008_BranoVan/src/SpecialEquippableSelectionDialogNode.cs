/*
 * Gives managed code access to a native dialog-tree node that lives in the IL2CPP runtime. Its
 * properties and methods keep no managed state: they read and write the native object's memory or
 * call its native methods through the IL2CPP runtime API. Static constructors run on first use and
 * resolve the native class, field and method handles that every accessor needs. Nested types find
 * their class through the outer class pointer, so the outer lookup must succeed first. Getters add
 * a field offset to the object pointer and wrap what they find, setters store through the GC write
 * barrier, and method wrappers pack arguments, invoke, rethrow native exceptions, then unbox or
 * wrap the result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed view of the native node class. An instance holds only a pointer to a native object, and
/// every field exposed below lives in native memory. Reading a property always fetches the current
/// native value instead of a cached managed copy.
/// </summary>
public class SpecialEquippableSelectionDialogNode : DialogTreeNode
{
	/// <summary>
	/// Wraps a native helper object that holds one EquippableCategory in its `category` field and
	/// offers a native Boolean predicate over ItemInfo. The predicate runs on the same native
	/// instance that stores `category`, so set that field on the instance you invoke the predicate
	/// on.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SpecialEquippableSelectionDialogNode/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance without running any native constructor. It is meant
		/// for pointers handed back from native calls or read from native fields.
		/// </summary>
		public __c__DisplayClass7_0(nint pointer) : base(pointer) { }

		/// <summary>
		/// Handle of the native parameterless constructor, assigned by the static constructor
		/// below. Like every static readonly handle here it stays zero until that constructor has
		/// run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new through the chained
		/// constructor, then runs the native constructor on it. Allocation alone does not perform
		/// the native constructor's own work, so dropping the invoke would leave that
		/// initialization undone.
		/// </summary>
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(12)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr exc;
			// The native constructor takes no arguments, so a null argument array is passed. The
			// return value is discarded because a constructor yields nothing to read.
			intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)SpecialEquippableSelectionDialogNode.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			// Converts a native exception reported through `exc` into a managed throw. Without
			// this check a failing native constructor would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native field handle for `category`. It supplies the byte offset that both accessors add
		/// to the object's base address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_category;

		/// <summary>
		/// A zero pointer in the native field reads as null. Otherwise the library's generic
		/// pointer-to-object helper builds the EquippableCategory wrapper, instead of the direct
		/// pointer constructor used for most other fields in this file.
		/// </summary>
		public unsafe EquippableCategory category
		{
			get
			{
				// The offset comes from il2cpp_field_get_offset on each access, so the native
				// field layout is never hard-coded in managed code.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode.__c__DisplayClass7_0.NativeFieldInfoPtr_category);
				nint intPtr2 = (nint)(*(void**)(void*)intPtr);
				EquippableCategory obj;

				if (intPtr2 == 0)
				{
					obj = null;
				}
				else
				{
					obj = IL2CPP.Il2CppObjectPtrToIl2CppObject<EquippableCategory>(intPtr2);
				}
				return (EquippableCategory)(object)obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw pointer write, so the garbage collector's write barrier records the store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode.__c__DisplayClass7_0.NativeFieldInfoPtr_category), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native method handle for the ItemInfo predicate. It is resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Run_b__2_Internal_Boolean_ItemInfo_0;

		/// <summary>
		/// Forwards one ItemInfo to the native predicate and returns its verdict. Nothing is
		/// decided in managed code: the argument pointer goes into a one-slot stack array, the call
		/// runs on this instance, and the boxed Boolean result is unboxed and read.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49972, XrefRangeEnd = 49993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe bool _Run_b__2(ItemInfo i)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = intPtr;
			// The argument array lives on this method's stack frame, so it exists only for the
			// duration of the invoke below.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)i));
			IntPtr intPtr2;
			IntPtr exc;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke((nint)(void*)SpecialEquippableSelectionDialogNode.__c__DisplayClass7_0.NativeMethodInfoPtr__Run_b__2_Internal_Boolean_ItemInfo_0, num, ptr, out exc);
			// The exception check must come before the unbox. When the native code throws, the
			// returned pointer is not a boxed value that can be read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed. il2cpp_object_unbox yields the address of the
			// payload, which is read here as a bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox((IntPtr)(void*)intPtr2));
		}
		/// <summary>
		/// Resolves the nested class from the outer class pointer and its native name, then runs
		/// the native class initializer before looking up one field handle and two method handles.
		/// The string names must match the native ones exactly; renaming the C# members does not
		/// change them.
		/// </summary>
		static unsafe __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c__DisplayClass7_0>.NativeClassPtr);
			SpecialEquippableSelectionDialogNode.__c__DisplayClass7_0.NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c__DisplayClass7_0>.NativeClassPtr, "category");
			// Methods are looked up by metadata token rather than by name. Each token must belong
			// to the loaded native assembly for the lookup to find the intended method.
			SpecialEquippableSelectionDialogNode.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c__DisplayClass7_0>.NativeClassPtr, 100667790);
			SpecialEquippableSelectionDialogNode.__c__DisplayClass7_0.NativeMethodInfoPtr__Run_b__2_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c__DisplayClass7_0>.NativeClassPtr, 100667791);
		}
	}
	/// <summary>
	/// Wraps a native enumerator object that exposes an integer state, the current yielded object,
	/// the owning node and the DialogSetup it holds. MoveNext advances it, either Current property
	/// reads it, and Dispose and Reset forward to their native counterparts.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SpecialEquippableSelectionDialogNode/<Run>d__7")]
	public sealed class _Run_d__7 : Il2CppSystem.Object
	{
		public _Run_d__7(nint pointer) : base(pointer) { }

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Native field handle for the integer state, looked up under its angle-bracket native
		/// name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// The state is a value field, so both accessors read and write the int directly at object
		/// address plus offset. No wrapper and no write barrier are involved because no reference
		/// is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode._Run_d__7.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode._Run_d__7.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Each non-zero read builds a new Il2CppSystem.Object around the pointer, so two reads of
		/// the same native object give different wrapper references. Compare the underlying
		/// pointers, not the wrappers.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode._Run_d__7.NativeFieldInfoPtr___2__current);
				nint intPtr2 = (nint)(*(void**)(void*)intPtr);
				Il2CppSystem.Object obj;
				if (intPtr2 == 0)
				{
					obj = null;
				}
				else
				{
					obj = new Il2CppSystem.Object(intPtr2);
				}
				// The value is typed only as Il2CppSystem.Object. Reaching the members of its real
				// type needs a further conversion by the caller.
				return (Il2CppSystem.Object)obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode._Run_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Returns the node that owns this enumerator, built with the node's pointer constructor. A
		/// zero field yields null.
		/// </summary>
		public unsafe SpecialEquippableSelectionDialogNode __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode._Run_d__7.NativeFieldInfoPtr___4__this);
				nint intPtr2 = (nint)(*(void**)(void*)intPtr);
				SpecialEquippableSelectionDialogNode obj;

				if (intPtr2 == 0)
				{
					obj = null;
				}
				else
				{
					obj = new SpecialEquippableSelectionDialogNode(intPtr2);
				}
				return (SpecialEquippableSelectionDialogNode)(object)obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode._Run_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_setup;

		/// <summary>
		/// The DialogSetup held by the enumerator. Reads wrap the native pointer through
		/// DialogSetup's pointer constructor, and writes go through the write barrier like the
		/// other reference fields.
		/// </summary>
		public unsafe DialogSetup setup
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode._Run_d__7.NativeFieldInfoPtr_setup);
				nint intPtr2 = (nint)(*(void**)(void*)intPtr);
				DialogSetup obj;

				if (intPtr2 == 0)
				{
					obj = null;
				}
				else
				{
					obj = new DialogSetup(intPtr2);
				}
				return (DialogSetup)(object)obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode._Run_d__7.NativeFieldInfoPtr_setup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Invokes the native Dispose with no arguments and discards its return value. Any native
		/// exception is rethrown here as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(12)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = intPtr;
			IntPtr intPtr2;
			IntPtr exc;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)SpecialEquippableSelectionDialogNode._Run_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, num, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Advances the native enumerator by one step. True means a new value is readable through
		/// either Current property; false means iteration has finished. The exception check runs
		/// before the unbox, so a failing step throws instead of returning a value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49993, XrefRangeEnd = 50023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = intPtr;
			IntPtr intPtr2;
			IntPtr exc;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)SpecialEquippableSelectionDialogNode._Run_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, num, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox((IntPtr)(void*)intPtr2));
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Current as exposed through the generic IEnumerator&lt;object&gt; interface. It and the
		/// non-generic Current below are bound to separate native methods but wrap their results
		/// the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num = intPtr;
				IntPtr intPtr2;
				IntPtr exc;
				intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)SpecialEquippableSelectionDialogNode._Run_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, num, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns a reference directly, not a boxed value, so the
				// pointer is only null-checked and wrapped, never unboxed.
				nint intPtr3 = (nint)(void*)intPtr2;
				Il2CppSystem.Object obj;
				if (intPtr3 == 0)
				{
					obj = null;
				}
				else
				{
					obj = new Il2CppSystem.Object(intPtr3);
				}
				return (Il2CppSystem.Object)obj;
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Calls the native Reset with no arguments. Whatever it does, including throwing, happens
		/// in native code and surfaces here as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50023, XrefRangeEnd = 50029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = intPtr;
			IntPtr intPtr2;
			IntPtr exc;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)SpecialEquippableSelectionDialogNode._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, num, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Current as exposed through the non-generic IEnumerator interface, resolved to its own
		/// native getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num = intPtr;
				IntPtr intPtr2;
				IntPtr exc;
				intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)SpecialEquippableSelectionDialogNode._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, num, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr3 = (nint)(void*)intPtr2;
				Il2CppSystem.Object obj;
				if (intPtr3 == 0)
				{
					obj = null;
				}
				else
				{
					obj = new Il2CppSystem.Object(intPtr3);
				}
				return (Il2CppSystem.Object)obj;
			}
		}
		/// <summary>
		/// Resolves the enumerator class as a nested type of the node, then looks up four field
		/// handles by their native names and six method handles by token. The native field names
		/// contain angle brackets, which C# identifiers cannot hold, so the managed property names
		/// differ from them.
		/// </summary>
		static unsafe _Run_d__7()
		{
			Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode._Run_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode>.NativeClassPtr, "<Run>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode._Run_d__7>.NativeClassPtr);
			SpecialEquippableSelectionDialogNode._Run_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode._Run_d__7>.NativeClassPtr, "<>1__state");
			SpecialEquippableSelectionDialogNode._Run_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode._Run_d__7>.NativeClassPtr, "<>2__current");
			SpecialEquippableSelectionDialogNode._Run_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode._Run_d__7>.NativeClassPtr, "<>4__this");
			SpecialEquippableSelectionDialogNode._Run_d__7.NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode._Run_d__7>.NativeClassPtr, "setup");
			SpecialEquippableSelectionDialogNode._Run_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode._Run_d__7>.NativeClassPtr, 100667792);
			SpecialEquippableSelectionDialogNode._Run_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode._Run_d__7>.NativeClassPtr, 100667793);
			SpecialEquippableSelectionDialogNode._Run_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode._Run_d__7>.NativeClassPtr, 100667794);
			SpecialEquippableSelectionDialogNode._Run_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode._Run_d__7>.NativeClassPtr, 100667795);
			SpecialEquippableSelectionDialogNode._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode._Run_d__7>.NativeClassPtr, 100667796);
			SpecialEquippableSelectionDialogNode._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode._Run_d__7>.NativeClassPtr, 100667797);
		}
	}
	/// <summary>
	/// Wraps a native helper class whose shared state is entirely static: a singleton instance
	/// field and three delegate fields. Its instance methods map an InventoryCategorization or an
	/// ItemInfo to an int.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SpecialEquippableSelectionDialogNode/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(nint pointer) : base(pointer) { }

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same allocate-then-construct sequence as the other parameterless constructors, here for
		/// the static-helper class.
		/// </summary>
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(12)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr exc;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)SpecialEquippableSelectionDialogNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Static fields have no owning object. The getter copies the field's pointer into a local
		/// with il2cpp_field_static_get_value and wraps it, and a zero value yields null.
		/// </summary>
		public static unsafe SpecialEquippableSelectionDialogNode.__c __9
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(SpecialEquippableSelectionDialogNode.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				SpecialEquippableSelectionDialogNode.__c obj;

				if (intPtr2 == 0)
				{
					obj = null;
				}
				else
				{
					obj = new SpecialEquippableSelectionDialogNode.__c(intPtr2);
				}
				return (SpecialEquippableSelectionDialogNode.__c)(object)obj;
			}
			set
			{
				// Static setters hand the pointer to il2cpp_field_static_set_value instead of
				// writing through an object address with a write barrier.
				IL2CPP.il2cpp_field_static_set_value(SpecialEquippableSelectionDialogNode.__c.NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9__6_0;

		/// <summary>
		/// Static delegate from InventoryCategorization to int, held in native memory. A zero field
		/// reads as null, so callers must handle the unset case before invoking it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<InventoryCategorization, int> __9__6_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(SpecialEquippableSelectionDialogNode.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				Il2CppSystem.Func<InventoryCategorization, int> obj;

				if (intPtr2 == 0)
				{
					obj = null;
				}
				else
				{
					obj = new Il2CppSystem.Func<InventoryCategorization, int>(intPtr2);
				}
				return (Il2CppSystem.Func<InventoryCategorization, int>)obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialEquippableSelectionDialogNode.__c.NativeFieldInfoPtr___9__6_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
			}
		}

		private static readonly nint NativeMethodInfoPtr__CreateCategorizations_b__6_0_Internal_Int32_InventoryCategorization_0;

		[CallerCount(0)]
		public unsafe int _CreateCategorizations_b__6_0(InventoryCategorization c)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)c));
			IntPtr intPtr2;
			IntPtr exc;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke((nint)(void*)SpecialEquippableSelectionDialogNode.__c.NativeMethodInfoPtr__CreateCategorizations_b__6_0_Internal_Int32_InventoryCategorization_0, num, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox((IntPtr)(void*)intPtr2));
		}

		private static readonly nint NativeFieldInfoPtr___9__6_3;

		/// <summary>
		/// Static delegate from ItemInfo to int. It is read and written the same way as the other
		/// static delegate fields, and a zero field reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ItemInfo, int> __9__6_3
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(SpecialEquippableSelectionDialogNode.__c.NativeFieldInfoPtr___9__6_3, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				Il2CppSystem.Func<ItemInfo, int> obj;

				if (intPtr2 == 0)
				{
					obj = null;
				}
				else
				{
					obj = new Il2CppSystem.Func<ItemInfo, int>(intPtr2);
				}
				return (Il2CppSystem.Func<ItemInfo, int>)obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialEquippableSelectionDialogNode.__c.NativeFieldInfoPtr___9__6_3, (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
			}
		}

		private static readonly nint NativeMethodInfoPtr__CreateCategorizations_b__6_3_Internal_Int32_ItemInfo_0;

		[CallerCount(0)]
		public unsafe int _CreateCategorizations_b__6_3(ItemInfo i)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)i));
			IntPtr intPtr2;
			IntPtr exc;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke((nint)(void*)SpecialEquippableSelectionDialogNode.__c.NativeMethodInfoPtr__CreateCategorizations_b__6_3_Internal_Int32_ItemInfo_0, num, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox((IntPtr)(void*)intPtr2));
		}

		private static readonly nint NativeFieldInfoPtr___9__7_1;

		/// <summary>
		/// Static field holding a SelectingItemUIController.SelectButtonText instance, wrapped
		/// through that type's pointer constructor. A zero field reads as null.
		/// </summary>
		public static unsafe SelectingItemUIController.SelectButtonText __9__7_1
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(SpecialEquippableSelectionDialogNode.__c.NativeFieldInfoPtr___9__7_1, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				SelectingItemUIController.SelectButtonText obj;

				if (intPtr2 == 0)
				{
					obj = null;
				}
				else
				{
					obj = new SelectingItemUIController.SelectButtonText(intPtr2);
				}
				return (SelectingItemUIController.SelectButtonText)(object)obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialEquippableSelectionDialogNode.__c.NativeFieldInfoPtr___9__7_1, (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
			}
		}

		private static readonly nint NativeMethodInfoPtr__Run_b__7_1_Internal_Void_Item_byref_String_byref_String_byref_Boolean_0;
		/// <summary>
		/// Resolves the helper class under its native nested name, runs its native class
		/// initializer, then looks up four static field handles by name and four method handles by
		/// token.
		/// </summary>
		static unsafe __c()
		{
			Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c>.NativeClassPtr);
			SpecialEquippableSelectionDialogNode.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c>.NativeClassPtr, "<>9");
			SpecialEquippableSelectionDialogNode.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c>.NativeClassPtr, "<>9__6_0");
			SpecialEquippableSelectionDialogNode.__c.NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c>.NativeClassPtr, "<>9__6_3");
			SpecialEquippableSelectionDialogNode.__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c>.NativeClassPtr, "<>9__7_1");
			SpecialEquippableSelectionDialogNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c>.NativeClassPtr, 100667786);
			SpecialEquippableSelectionDialogNode.__c.NativeMethodInfoPtr__CreateCategorizations_b__6_0_Internal_Int32_InventoryCategorization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c>.NativeClassPtr, 100667787);
			SpecialEquippableSelectionDialogNode.__c.NativeMethodInfoPtr__CreateCategorizations_b__6_3_Internal_Int32_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c>.NativeClassPtr, 100667788);
			SpecialEquippableSelectionDialogNode.__c.NativeMethodInfoPtr__Run_b__7_1_Internal_Void_Item_byref_String_byref_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c>.NativeClassPtr, 100667789);
		}
	}
	/// <summary>
	/// Wraps a native helper object that holds one ItemCategory in its `category` field. Two native
	/// Boolean predicates over InventoryCategorization are invoked on this same instance, so set
	/// the field on the instance you call them on.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SpecialEquippableSelectionDialogNode/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass6_0(nint pointer) : base(pointer) { }

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native helper object and runs its native constructor, in the same order as
		/// the other parameterless constructors.
		/// </summary>
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(12)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr exc;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)SpecialEquippableSelectionDialogNode.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeFieldInfoPtr_category;

		/// <summary>
		/// Read and written like the `category` field of the other helper type, but typed as
		/// ItemCategory and resolved through its own native field handle.
		/// </summary>
		public unsafe ItemCategory category
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode.__c__DisplayClass6_0.NativeFieldInfoPtr_category);
				nint intPtr2 = (nint)(*(void**)(void*)intPtr);
				ItemCategory obj;

				if (intPtr2 == 0)
				{
					obj = null;
				}
				else
				{
					obj = IL2CPP.Il2CppObjectPtrToIl2CppObject<ItemCategory>(intPtr2);
				}
				return (ItemCategory)(object)obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode.__c__DisplayClass6_0.NativeFieldInfoPtr_category), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		private static readonly nint NativeMethodInfoPtr__CreateCategorizations_b__1_Internal_Boolean_InventoryCategorization_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49914, XrefRangeEnd = 49917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe bool _CreateCategorizations_b__1(InventoryCategorization c)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)c));
			IntPtr intPtr2;
			IntPtr exc;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke((nint)(void*)SpecialEquippableSelectionDialogNode.__c__DisplayClass6_0.NativeMethodInfoPtr__CreateCategorizations_b__1_Internal_Boolean_InventoryCategorization_0, num, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox((IntPtr)(void*)intPtr2));
		}

		private static readonly nint NativeMethodInfoPtr__CreateCategorizations_b__2_Internal_Boolean_InventoryCategorization_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49917, XrefRangeEnd = 49920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe bool _CreateCategorizations_b__2(InventoryCategorization c)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)c));
			IntPtr intPtr2;
			IntPtr exc;
			intPtr2 = IL2CPP.il2cpp_runtime_invoke((nint)(void*)SpecialEquippableSelectionDialogNode.__c__DisplayClass6_0.NativeMethodInfoPtr__CreateCategorizations_b__2_Internal_Boolean_InventoryCategorization_0, num, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox((IntPtr)(void*)intPtr2));
		}
		/// <summary>
		/// Resolves this helper class from the node's class pointer, then looks up its single field
		/// handle and three method handles, in the same sequence as the other nested types.
		/// </summary>
		static unsafe __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c__DisplayClass6_0>.NativeClassPtr);
			SpecialEquippableSelectionDialogNode.__c__DisplayClass6_0.NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c__DisplayClass6_0>.NativeClassPtr, "category");
			SpecialEquippableSelectionDialogNode.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c__DisplayClass6_0>.NativeClassPtr, 100667782);
			SpecialEquippableSelectionDialogNode.__c__DisplayClass6_0.NativeMethodInfoPtr__CreateCategorizations_b__1_Internal_Boolean_InventoryCategorization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c__DisplayClass6_0>.NativeClassPtr, 100667783);
			SpecialEquippableSelectionDialogNode.__c__DisplayClass6_0.NativeMethodInfoPtr__CreateCategorizations_b__2_Internal_Boolean_InventoryCategorization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode.__c__DisplayClass6_0>.NativeClassPtr, 100667784);
		}
	}
	/// <summary>
	/// Binds the wrapper to an existing native node without constructing one. Getters such as the
	/// enumerator's owning-node property use it to wrap pointers read from native fields.
	/// </summary>
	public SpecialEquippableSelectionDialogNode(nint pointer) : base(pointer) { }

	/// <summary>
	/// Native field handle for the title text, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_titleString;

	/// <summary>
	/// Returns the node's LocalizedString, built with that type's pointer constructor. A zero
	/// pointer yields null, and each non-zero read creates a new wrapper around the same native
	/// object.
	/// </summary>
	public unsafe LocalizedString titleString
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_titleString);
			nint intPtr2 = (nint)(*(void**)(void*)intPtr);
			LocalizedString obj;

			if (intPtr2 == 0)
			{
				obj = null;
			}
			else
			{
				obj = new LocalizedString(intPtr2);
			}
			return (LocalizedString)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_titleString), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_equipSound;

	/// <summary>
	/// Audio clip stored on the node, wrapped with UnityEngine.AudioClip's pointer constructor on
	/// each read. A zero native field reads as C# null.
	/// </summary>
	public unsafe UnityEngine.AudioClip equipSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_equipSound);
			nint intPtr2 = (nint)(*(void**)(void*)intPtr);
			UnityEngine.AudioClip obj;

			if (intPtr2 == 0)
			{
				obj = null;
			}
			else
			{
				obj = new UnityEngine.AudioClip(intPtr2);
			}
			return (UnityEngine.AudioClip)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_equipSound), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_unequipAudio;

	/// <summary>
	/// Second audio clip field. It goes through the same offset-read and write-barrier path as
	/// equipSound, under its own field handle.
	/// </summary>
	public unsafe UnityEngine.AudioClip unequipAudio
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_unequipAudio);
			nint intPtr2 = (nint)(*(void**)(void*)intPtr);
			UnityEngine.AudioClip obj;

			if (intPtr2 == 0)
			{
				obj = null;
			}
			else
			{
				obj = new UnityEngine.AudioClip(intPtr2);
			}
			return (UnityEngine.AudioClip)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_unequipAudio), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_failSound;

	/// <summary>
	/// Third audio clip field, accessed the same way. A zero native field reads as null, so code
	/// playing it must check first.
	/// </summary>
	public unsafe UnityEngine.AudioClip failSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_failSound);
			nint intPtr2 = (nint)(*(void**)(void*)intPtr);
			UnityEngine.AudioClip obj;

			if (intPtr2 == 0)
			{
				obj = null;
			}
			else
			{
				obj = new UnityEngine.AudioClip(intPtr2);
			}
			return (UnityEngine.AudioClip)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_failSound), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_categoriesToShow;

	/// <summary>
	/// The node's list of EquippableCategory values, returned as a List wrapper around the native
	/// list pointer. A zero field reads as null rather than an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EquippableCategory> categoriesToShow
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_categoriesToShow);
			nint intPtr2 = (nint)(*(void**)(void*)intPtr);
			Il2CppSystem.Collections.Generic.List<EquippableCategory> obj;
			if (intPtr2 == 0)
			{
				obj = null;
			}
			else
			{
				obj = new Il2CppSystem.Collections.Generic.List<EquippableCategory>(intPtr2);
			}
			return (Il2CppSystem.Collections.Generic.List<EquippableCategory>)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_categoriesToShow), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_nextNode;

	/// <summary>
	/// The node stored as the next step of the dialog tree. It is always wrapped as the base
	/// DialogTreeNode type, whatever the native object's actual class, so subclass members need a
	/// conversion; a zero field yields null.
	/// </summary>
	public unsafe DialogTreeNode nextNode
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_nextNode);
			nint intPtr2 = (nint)(*(void**)(void*)intPtr);
			DialogTreeNode obj;

			if (intPtr2 == 0)
			{
				obj = null;
			}
			else
			{
				obj = new DialogTreeNode(intPtr2);
			}
			return (DialogTreeNode)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_nextNode), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_CreateCategorizations_Private_List_1_InventoryCategorization_0;

	/// <summary>
	/// Runs the native method with no arguments and wraps the returned pointer as a List of
	/// InventoryCategorization. A zero return gives null, so callers must check before iterating.
	/// </summary>
	[CachedScanResults(RefRangeStart = 50146, RefRangeEnd = 50149, XrefRangeStart = 50029, XrefRangeEnd = 50146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(3)]
	public unsafe Il2CppSystem.Collections.Generic.List<InventoryCategorization> CreateCategorizations()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = intPtr;
		IntPtr intPtr2;
		IntPtr exc;
		intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)SpecialEquippableSelectionDialogNode.NativeMethodInfoPtr_CreateCategorizations_Private_List_1_InventoryCategorization_0, num, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr3 = (nint)(void*)intPtr2;
		Il2CppSystem.Collections.Generic.List<InventoryCategorization> obj;
		if (intPtr3 == 0)
		{
			obj = null;
		}
		else
		{
			obj = new Il2CppSystem.Collections.Generic.List<InventoryCategorization>(intPtr3);
		}
		return (Il2CppSystem.Collections.Generic.List<InventoryCategorization>)obj;
	}

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50149, XrefRangeEnd = 50152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint intPtr2 = intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)setup));
		// il2cpp_object_get_virtual_method picks the override for this object's runtime class. A
		// native subclass that overrides Run therefore has its own version invoked, not this
		// class's method.
		intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), SpecialEquippableSelectionDialogNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), intPtr2, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr3 = (nint)(void*)intPtr;
		Il2CppSystem.Collections.IEnumerator obj;
		if (intPtr3 == 0)
		{
			obj = null;
		}
		else
		{
			// The enumerator is wrapped as the general Il2CppSystem.Collections.IEnumerator type.
			// A zero pointer returned by native code yields null.
			obj = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return (Il2CppSystem.Collections.IEnumerator)obj;
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe SpecialEquippableSelectionDialogNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr exc;
		intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)SpecialEquippableSelectionDialogNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__Run_b__7_0_Private_Boolean_Item_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50152, XrefRangeEnd = 50197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe bool _Run_b__7_0(Item item)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint num = intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)item));
		IntPtr intPtr2;
		IntPtr exc;
		intPtr2 = IL2CPP.il2cpp_runtime_invoke((nint)(void*)SpecialEquippableSelectionDialogNode.NativeMethodInfoPtr__Run_b__7_0_Private_Boolean_Item_0, num, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox((IntPtr)(void*)intPtr2));
	}

	/// <summary>
	/// Resolves the node's native class, runs its class initializer, then looks up six field
	/// handles by name and four method handles by token. Every nested type resolves itself from the
	/// class pointer stored here, so they depend on this lookup succeeding.
	/// </summary>
	static unsafe SpecialEquippableSelectionDialogNode()
	{
		// The class is found by assembly file name, an empty namespace and the class name. The
		// empty string places it in the assembly's global namespace.
		Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SpecialEquippableSelectionDialogNode");
		// The native class initializer must run before the field and method handles below are used
		// by any accessor.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode>.NativeClassPtr);
		SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_titleString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode>.NativeClassPtr, "titleString");
		SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_equipSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode>.NativeClassPtr, "equipSound");
		SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_unequipAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode>.NativeClassPtr, "unequipAudio");
		SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_failSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode>.NativeClassPtr, "failSound");
		SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_categoriesToShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode>.NativeClassPtr, "categoriesToShow");
		SpecialEquippableSelectionDialogNode.NativeFieldInfoPtr_nextNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode>.NativeClassPtr, "nextNode");
		SpecialEquippableSelectionDialogNode.NativeMethodInfoPtr_CreateCategorizations_Private_List_1_InventoryCategorization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode>.NativeClassPtr, 100667778);
		SpecialEquippableSelectionDialogNode.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode>.NativeClassPtr, 100667779);
		SpecialEquippableSelectionDialogNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode>.NativeClassPtr, 100667780);
		SpecialEquippableSelectionDialogNode.NativeMethodInfoPtr__Run_b__7_0_Private_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEquippableSelectionDialogNode>.NativeClassPtr, 100667781);
	}
}
