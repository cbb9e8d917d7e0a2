/*
 * Wraps a native factory nested in ControllerSlot whose CreateList method returns a new AList of
 * ActionEntry, or null if the native side returns no object. Two static fields are read and
 * written through the runtime's static-field calls, not through an object offset: a shared factory
 * instance and a cached Func that yields such a list. The static constructor must resolve the
 * class before the constructor, CreateList or either static property is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

public partial class ControllerSlot
{
	/// <summary>
	/// The Serializable attribute marks only this managed wrapper; the native object's data still
	/// lives behind the pointer.
	/// </summary>
	[Serializable]
	public sealed class ActionListFactory : Il2CppSystem.Object
	{
		/// <summary>
		/// Both field handles refer to static native fields, so no object instance is needed to
		/// read them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CachedSelector;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateList_Internal_AList_1_ActionEntry_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActionListFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionListFactory>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object just allocated by the
			// chained constructor.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191669, XrefRangeEnd = 191674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AList<ActionEntry> CreateList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// CreateList takes no arguments, so a null argument list is passed; the return value
			// is a native object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateList_Internal_AList_1_ActionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AList<ActionEntry> result;
			// A zero return maps to null rather than to an empty list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native list; no elements are copied.
				AList<ActionEntry> aList = new AList<ActionEntry>(intPtr3);
				result = aList;
			}
			return result;
		}

		static ActionListFactory()
		{
			// The nested class is resolved under ControllerSlot's class pointer, so that pointer
			// must be set first.
			Il2CppClassPointerStore<ActionListFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "ejjrZexLYsIibeZrrvDQpIbqTVtc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionListFactory>.NativeClassPtr);
			// The static field names are used as they stand for the lookup.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionListFactory>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CachedSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionListFactory>.NativeClassPtr, "<>9__8_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionListFactory>.NativeClassPtr, 100663513);
			NativeMethodInfoPtr_CreateList_Internal_AList_1_ActionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionListFactory>.NativeClassPtr, 100663514);
		}

		public ActionListFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static ControllerSlot.ActionListFactory Instance
		{
			get
			{
				IntPtr value;
				// Copies the static field's current pointer into a local, which is then wrapped or
				// turned into null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				IntPtr intPtr = value;
				ControllerSlot.ActionListFactory result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read makes a new wrapper around the same native instance.
					ControllerSlot.ActionListFactory instance = new ControllerSlot.ActionListFactory(intPtr);
					result = instance;
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value, or zero for null, into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static delegate that takes no arguments and returns an AList of ActionEntry, read the
		/// same way as Instance.
		/// </summary>
		public unsafe static Il2CppSystem.Func<AList<ControllerSlot.ActionEntry>> CachedSelector
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSelector, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<AList<ControllerSlot.ActionEntry>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the cached native delegate; a zero static slot gives null instead.
					Il2CppSystem.Func<AList<ControllerSlot.ActionEntry>> func = new Il2CppSystem.Func<AList<ControllerSlot.ActionEntry>>(intPtr);
					result = func;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSelector, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
