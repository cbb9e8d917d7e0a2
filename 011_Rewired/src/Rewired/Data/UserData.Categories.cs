/*
 * Exposes two nested native classes of UserData to managed code through Il2CppInterop.
 * CategorySettings reads and writes its native instance fields directly in memory, at offsets
 * taken from field handles that its static constructor resolves once. InputMapCategoryEnumerator
 * forwards each call into the native runtime through method handles looked up by metadata token.
 * Both static constructors resolve their class under UserData's registered class pointer, so that
 * pointer must already be set. Reference fields are stored through the GC write barrier and
 * wrapped on load, with a zero pointer mapped to null; value fields are read and written as raw
 * bytes in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data.Mapping;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed partial class CategorySettings : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native int found at the object's base address plus the field's offset. The
			/// setter writes the same four bytes in place, so native code sees the change at once,
			/// with no copy or sync step.
			/// </summary>
			public unsafe int Priority
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native pointer,
					// so an empty wrapper fails here instead of dereferencing zero plus an offset.
					nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CategorySettings.NativeFieldInfoPtr_OlXPxEbBZnEupmVtisEiExUcwTJm));
					return *(int*)a;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CategorySettings.NativeFieldInfoPtr_OlXPxEbBZnEupmVtisEiExUcwTJm)) = value;
				}
			}

			/// <summary>
			/// Holds a UserData reference in a native field. The getter returns null for a zero
			/// pointer and otherwise passes the pointer to Il2CppObjectPtrToIl2CppObject to get a
			/// managed UserData.
			/// </summary>
			public unsafe UserData Owner
			{
				get
				{
					nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CategorySettings.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
					nint intPtr = *(nint*)a;
					UserData result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = IL2CPP.Il2CppObjectPtrToIl2CppObject<UserData>(intPtr);
					}
					return result;
				}
				set
				{
					Il2CppObjectBase il2CppObjectBase = this;
					nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
					// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
					// pointer write so the native garbage collector learns of the new reference.
					// Assigning null stores a zero pointer, which the getter turns back into null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(CategorySettings.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The getter builds a new InputCategory around the stored pointer on every read, so
			/// two reads give distinct managed objects for the same native instance. Compare them
			/// by pointer, not by reference identity.
			/// </summary>
			public unsafe InputCategory Category
			{
				get
				{
					nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CategorySettings.NativeFieldInfoPtr_YExlmGDNltocEnHAwBeEtqRNvjtG));
					nint intPtr = *(nint*)a;
					InputCategory result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = new InputCategory(intPtr);
					}
					return result;
				}
				set
				{
					Il2CppObjectBase il2CppObjectBase = this;
					nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
					IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(CategorySettings.NativeFieldInfoPtr_YExlmGDNltocEnHAwBeEtqRNvjtG)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The setter stores the native object behind the assigned enumerator, not a copy of
			/// it. Advancing that enumerator through any wrapper moves the position this field
			/// sees.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> IndexSequence
			{
				set
				{
					Il2CppObjectBase il2CppObjectBase = this;
					nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
					IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(CategorySettings.NativeFieldInfoPtr_iJmPeZOEUDoRBiRNbgvNicASMoCg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
				get
				{
					nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CategorySettings.NativeFieldInfoPtr_iJmPeZOEUDoRBiRNbgvNicASMoCg));
					nint intPtr = *(nint*)a;
					Il2CppSystem.Collections.Generic.IEnumerator<int> result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						// A fresh interface wrapper is built around the stored pointer on each
						// read, so members are reached through the IEnumerator<int> interface.
						result = new Il2CppSystem.Collections.Generic.IEnumerator<int>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// A separate native int field from Priority, accessed the same raw way. The two are
			/// resolved from different field names, so setting one leaves the other unchanged.
			/// </summary>
			public unsafe int Priority2
			{
				get
				{
					nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CategorySettings.NativeFieldInfoPtr_nSUrZxEXzavUoADPMRQjSFRjWJCe));
					return *(int*)a;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CategorySettings.NativeFieldInfoPtr_nSUrZxEXzavUoADPMRQjSFRjWJCe)) = value;
				}
			}

			/// <summary>
			/// Backed by the native field named limit, which the static constructor looks up by
			/// that plain name. This property depends on a field with exactly that name existing in
			/// the native class.
			/// </summary>
			public unsafe int EndIndex
			{
				get
				{
					nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CategorySettings.limitFieldPtr));
					return *(int*)a;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CategorySettings.limitFieldPtr)) = value;
				}
			}

			/// <summary>
			/// The native bool is read and written in place as one byte through a bool pointer.
			/// </summary>
			public unsafe bool Enabled
			{
				get
				{
					nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CategorySettings.NativeFieldInfoPtr_SfanbxAxuuMLBuizJKJDqiRtlZAF));
					return *(bool*)a;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CategorySettings.NativeFieldInfoPtr_SfanbxAxuuMLBuizJKJDqiRtlZAF)) = value;
				}
			}

			/// <summary>
			/// A flag independent of Enabled. Nothing in this wrapper ties the two together, so any
			/// combination of values can be stored.
			/// </summary>
			public unsafe bool IsVisible
			{
				get
				{
					nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CategorySettings.NativeFieldInfoPtr_MnYgzlHKQTkEMcoLjElqTHbTaloqB));
					return *(bool*)a;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CategorySettings.NativeFieldInfoPtr_MnYgzlHKQTkEMcoLjElqTHbTaloqB)) = value;
				}
			}
			/// <summary>
			/// Native field handles, one per backing field, set once by the static constructor.
			/// Each accessor turns its handle into a byte offset with il2cpp_field_get_offset when
			/// it is used.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_iJmPeZOEUDoRBiRNbgvNicASMoCg;
			private static readonly IntPtr NativeFieldInfoPtr_MnYgzlHKQTkEMcoLjElqTHbTaloqB;
			private static readonly IntPtr NativeFieldInfoPtr_nSUrZxEXzavUoADPMRQjSFRjWJCe;
			private static readonly IntPtr NativeFieldInfoPtr_OlXPxEbBZnEupmVtisEiExUcwTJm;
			private static readonly IntPtr NativeFieldInfoPtr_SfanbxAxuuMLBuizJKJDqiRtlZAF;
			private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
			private static readonly IntPtr NativeFieldInfoPtr_YExlmGDNltocEnHAwBeEtqRNvjtG;

			/// <summary>
			/// Handle for the native field named limit, which EndIndex reads and writes.
			/// </summary>
			private static readonly IntPtr limitFieldPtr;

			/// <summary>
			/// Registers the nested native class, found by name under UserData's class pointer, in
			/// Il2CppClassPointerStore. It then resolves each field handle by name from that class.
			/// The class pointer must be set first because every field lookup reads it.
			/// </summary>
			static CategorySettings()
			{
			    Il2CppClassPointerStore<CategorySettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "CategorySettings");
			    limitFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategorySettings>.NativeClassPtr, "limit");
			    NativeFieldInfoPtr_iJmPeZOEUDoRBiRNbgvNicASMoCg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategorySettings>.NativeClassPtr, "iJmPeZOEUDoRBiRNbgvNicASMoCg");
			    NativeFieldInfoPtr_MnYgzlHKQTkEMcoLjElqTHbTaloqB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategorySettings>.NativeClassPtr, "MnYgzlHKQTkEMcoLjElqTHbTaloqB");
			    NativeFieldInfoPtr_nSUrZxEXzavUoADPMRQjSFRjWJCe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategorySettings>.NativeClassPtr, "nSUrZxEXzavUoADPMRQjSFRjWJCe");
			    NativeFieldInfoPtr_OlXPxEbBZnEupmVtisEiExUcwTJm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategorySettings>.NativeClassPtr, "OlXPxEbBZnEupmVtisEiExUcwTJm");
			    NativeFieldInfoPtr_SfanbxAxuuMLBuizJKJDqiRtlZAF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategorySettings>.NativeClassPtr, "SfanbxAxuuMLBuizJKJDqiRtlZAF");
			    NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategorySettings>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
			    NativeFieldInfoPtr_YExlmGDNltocEnHAwBeEtqRNvjtG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategorySettings>.NativeClassPtr, "YExlmGDNltocEnHAwBeEtqRNvjtG");
			}
		}

		public sealed partial class InputMapCategoryEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles resolved by the native names given in the static constructor.
			/// </summary>
			private static readonly IntPtr positionFieldPtr;
			private static readonly IntPtr categoryFieldPtr;
			private static readonly IntPtr indexFieldPtr;
			private static readonly IntPtr ownerFieldPtr;
			private static readonly IntPtr versionFieldPtr;
			/// <summary>
			/// Method handles resolved by metadata token in the static constructor. Each wrapper
			/// method below passes its matching handle to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Invokes the native Dispose with no arguments. If the runtime reports an exception
			/// through exc, RaiseExceptionIfNecessary throws it in managed code after the call
			/// returns.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Throws on an empty wrapper before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native MoveNext. Following the usual enumerator contract, call this before
			/// reading CurrentCategory or Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223884, XrefRangeEnd = 223889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed as an object. il2cpp_object_unbox gives the
				// address of the boxed data, and reading one bool there yields the result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Wraps the native generic IEnumerator&lt;InputMapCategory&gt;.Current getter. A zero
			/// pointer from the runtime becomes null; any other pointer gets a new InputMapCategory
			/// wrapper on each read.
			/// </summary>
			public unsafe InputMapCategory CurrentCategory
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					InputMapCategory result;
					if ((long)intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = new InputMapCategory(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset. What happens to the enumerator's position
			/// is decided by the native method, not by this wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223889, XrefRangeEnd = 223895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The non-generic Current getter. Its result is wrapped only as Il2CppSystem.Object,
			/// so the element's typed members are reachable only after its pointer is wrapped as
			/// the element type.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if ((long)intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Returns the native generic enumerator. The native method decides which object that
			/// is. A non-zero pointer always gets a freshly built interface wrapper, and zero gives
			/// null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223895, XrefRangeEnd = 223900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory> System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory> result;
				if ((long)intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// The non-generic counterpart of the method above: it maps a zero pointer to null and
			/// wraps any other pointer as Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if ((long)intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Registers the native class by its nested name under UserData and calls
			/// il2cpp_runtime_class_init so the class is initialized before any method is invoked.
			/// It then resolves field handles by name and method handles by metadata token.
			/// </summary>
			static InputMapCategoryEnumerator()
			{
				Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "PrejWKOzBzvuZuhMwboniEMGEjlB");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr);
				positionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
				categoryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
				indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
				ownerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
				versionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100667094);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100667095);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100667096);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100667097);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100667098);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100667099);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100667100);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCategoryEnumerator>.NativeClassPtr, 100667101);
			}

			/// <summary>
			/// Wraps an existing native object pointer. No native constructor runs here, so the
			/// pointer must already refer to an initialized enumerator.
			/// </summary>
			public InputMapCategoryEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// A raw int field read and written in place. Writing it changes the native
			/// enumerator's state directly, without going through any of the invoked methods.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator.positionFieldPtr));
					return *(int*)a;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator.positionFieldPtr)) = value;
				}
			}
		}
	}
}
