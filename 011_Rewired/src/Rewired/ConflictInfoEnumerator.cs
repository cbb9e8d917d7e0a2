/*
 * Exposes one object-reference field of a native IL2CPP ConflictInfoEnumerator object as the
 * managed Enumerator property. The static constructor must run first. It resolves the native class
 * nested in ConflictCheckingHelper, then the field handle whose offset both accessors use to reach
 * the slot inside the native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public abstract partial class ReInput
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		// Class to handle checking element assignment conflicts.
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
			{
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Enumerator
				{
					get
					{
						// The field's address is the native object's base pointer plus the field's
						// offset within the instance. The slot is then read as a raw pointer.
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uNTxMNPOUhdGRtpBaZVDmdRVGfVd);
						nint pointer = *(nint*)fieldAddress;
						// A zero slot gives null. Otherwise each read builds a new wrapper around
						// the same native pointer, so two reads return distinct managed objects
						// over one native enumerator.
						return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(pointer);
					}
					set
					{
						nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the GC write barrier instead of a raw pointer
						// write, so the native garbage collector tracks the new reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uNTxMNPOUhdGRtpBaZVDmdRVGfVd), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				private static readonly IntPtr NativeFieldInfoPtr_uNTxMNPOUhdGRtpBaZVDmdRVGfVd;

				static ConflictInfoEnumerator()
				{
				    Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictInfoEnumerator");
				    NativeFieldInfoPtr_uNTxMNPOUhdGRtpBaZVDmdRVGfVd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "uNTxMNPOUhdGRtpBaZVDmdRVGfVd");
				}
			}
		}
	}
}
