/*
 * Exposes a native Unity component to managed code through Il2CppInterop, forwarding each call and
 * field access to the native object this wrapper points at. The static constructor resolves the
 * native class, the eventPairs field and the two methods once, and every later member reuses those
 * cached handles. FX packs its single argument into a native argument array and invokes the native
 * method. eventPairs reads or writes the list reference stored at the field's offset inside the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FXAnimationEventComponent : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92344, XrefRangeEnd = 92416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FX(UnityEngine.Object obj)
	{
		// Converts this wrapper to its native pointer only to reject a null wrapper before any
		// native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One argument slot, since the size expression reduces to 1 * sizeof(IntPtr) /
		// sizeof(IntPtr) = 1; a null obj is passed on as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[(int)checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)) / (nuint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FX_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// An exception raised inside the native method comes back through intPtr and is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FXAnimationEventComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	static FXAnimationEventComponent()
	{
		// The class handle must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<FXAnimationEventComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXAnimationEventComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXAnimationEventComponent>.NativeClassPtr);
		NativeFieldInfoPtr_eventPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXAnimationEventComponent>.NativeClassPtr, "eventPairs");
		NativeMethodInfoPtr_FX_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAnimationEventComponent>.NativeClassPtr, 100671046);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAnimationEventComponent>.NativeClassPtr, 100671047);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FXAnimationEventComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXAnimationEventComponent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<FXAnimationEventPair> eventPairs
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for eventPairs.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPairs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<FXAnimationEventPair> result;
			// An empty slot yields null rather than a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr obj = intPtr2;
				result = new Il2CppSystem.Collections.Generic.List<FXAnimationEventPair>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Goes through the garbage collector's write barrier so the collector tracks the new
			// reference; a null value clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPairs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_eventPairs;

	private static readonly IntPtr NativeMethodInfoPtr_FX_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
