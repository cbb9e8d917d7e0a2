/*
 * Gives managed access to a native composite template element. Three reference fields are read and
 * written in place inside the native object, three getters run native instance methods, and a
 * static method compares targets. The static constructor resolves the native class, finds the
 * field infos by name and the method infos by metadata token, and keeps them in static pointers
 * that every accessor reads. C# runs it before any of these members is first used. Field accessors
 * add the runtime-reported field offset to the object's address. Method accessors go through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public partial class CompositeTemplateElement : ControllerTemplate.TemplateElement
	{
		/// <summary>
		/// Reads and writes the object reference held in the native field described by
		/// firstLabelFieldPtr, typed here as ControllerTemplateElement.
		/// </summary>
		public unsafe global::ControllerTemplateElement Metadata
		{
			get
			{
				// The field's address is the object's start plus the offset the runtime reports
				// for that field. For an offset of 16, that is the object pointer plus 16 bytes.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CompositeTemplateElement.firstLabelFieldPtr));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				// A zero stored pointer reads back as null. Otherwise each get builds a new
				// wrapper, so two reads give distinct managed objects over the same native object.
				return (intPtr2 != (System.IntPtr)(System.IntPtr)0) ? new global::ControllerTemplateElement(intPtr2) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the collector learns of the new reference this object holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompositeTemplateElement.firstLabelFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Uses the same offset arithmetic as Metadata, but for a string field located by
		/// secondLabelFieldPtr.
		/// </summary>
		public unsafe string TemplateName
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CompositeTemplateElement.secondLabelFieldPtr));
				// Each read converts the stored native string pointer into a managed string.
				// Changing the field needs the setter.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// ManagedStringToIl2Cpp makes a native string from value, and the barrier-aware
				// store then places its pointer in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompositeTemplateElement.secondLabelFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the string field located through elementModeFieldPtr, in the same way
		/// as TemplateName.
		/// </summary>
		public unsafe string TemplateDescription
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CompositeTemplateElement.elementModeFieldPtr));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompositeTemplateElement.elementModeFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs the native method in pressurePreviousMethodPtr on this object. It takes no
		/// arguments, which is why the argument pointer is null.
		/// </summary>
		public virtual unsafe float PreviousPressure
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196186, XrefRangeEnd = 196193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompositeTemplateElement.pressurePreviousMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the float boxed, so the result is unboxed to reach the raw
				// value, which is then read as a float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the method info in buttonSourceMethodPtr directly, with no lookup on the
		/// object's runtime class. A non-zero result is wrapped as IControllerTemplateButtonSource.
		/// </summary>
		public virtual unsafe IControllerTemplateButtonSource ButtonSource
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196193, XrefRangeEnd = 196197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr* intPtr = null;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompositeTemplateElement.buttonSourceMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				System.IntPtr intPtr3 = intPtr2;
				return (intPtr2 != (System.IntPtr)(System.IntPtr)0) ? new IControllerTemplateButtonSource(intPtr3) : null;
			}
		}

		public override unsafe IControllerTemplateElementSource source
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196197, XrefRangeEnd = 196201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr* intPtr = null;
				// Unlike ButtonSource, this asks the runtime for the implementation of
				// sourceMethodPtr on the object's actual class before invoking, so a native
				// override of this getter is the one that runs.
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CompositeTemplateElement.sourceMethodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				System.IntPtr intPtr3 = intPtr2;
				return (intPtr2 != (System.IntPtr)(System.IntPtr)0) ? new IControllerTemplateElementSource(intPtr3) : null;
			}
		}

		static CompositeTemplateElement()
		{
			// The native class is looked up by name among the nested types of ControllerTemplate's
			// native class.
			Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "cDoGyfDlGZgDcDODTooaMXtYMhHu");
			// Initialising the class runs its native static setup before any field offset is read
			// or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr);
			// Field infos are looked up by name. They supply the offsets used by Metadata,
			// TemplateName and TemplateDescription.
			CompositeTemplateElement.firstLabelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, "FcsCbVGRWKnQdfAAhIiFTAPcedAfb");
			CompositeTemplateElement.secondLabelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, "jUAwTHzUpRiKXHWubbRZXoJIIZPbA");
			CompositeTemplateElement.elementModeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, "dNYmrnQaNMIeKddJsBmwACGEbgYEb");
			// Method infos are looked up by metadata token. The tokens run consecutively from
			// 100663977 to 100663994, one for each pointer.
			CompositeTemplateElement.constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663977);
			CompositeTemplateElement.positionMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663978);
			CompositeTemplateElement.positionPreviousMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663979);
			CompositeTemplateElement.isEnabledMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663980);
			CompositeTemplateElement.isInvertedMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663981);
			CompositeTemplateElement.axisValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663982);
			CompositeTemplateElement.axisValuePreviousMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663983);
			CompositeTemplateElement.axisSourceMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663984);
			CompositeTemplateElement.buttonValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663985);
			CompositeTemplateElement.buttonValuePreviousMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663986);
			CompositeTemplateElement.justPressedMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663987);
			CompositeTemplateElement.justReleasedMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663988);
			CompositeTemplateElement.pressureMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663989);
			CompositeTemplateElement.pressurePreviousMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663990);
			CompositeTemplateElement.buttonSourceMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663991);
			CompositeTemplateElement.sourceMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663992);
			CompositeTemplateElement.getElementTargetsMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663993);
			CompositeTemplateElement.matchesTargetMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeTemplateElement>.NativeClassPtr, 100663994);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. No native constructor runs.
		/// </summary>
		public CompositeTemplateElement(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static native comparison of a target value a with a target object b. The result is the
		/// native method's bool.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 196240, RefRangeEnd = 196244, XrefRangeStart = 196232, XrefRangeEnd = 196240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsSameTarget(ControllerElementTarget a, IControllerElementTarget b)
		{
			System.IntPtr exc = default(System.IntPtr);
			// Slot 0 gets the unboxed data address of a, because a value-type argument is passed
			// as a pointer to its data. Slot 1, at ptr plus sizeof(IntPtr) (8 bytes in a 64-bit
			// process), gets b's object pointer. a goes through the NotNull conversion and b does
			// not.
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)a));
			*(System.IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)b);
			// The null instance marks the call as static.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CompositeTemplateElement.matchesTargetMethodPtr, (System.IntPtr)(void*)null, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is unboxed before it is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
