/*
 * Exposes native game objects from the BranoVan.dll assembly to managed code through Il2CppInterop
 * wrappers: a tutorial routine's state object, a Capabilities enum, a serializable TutorialPart
 * and a TutorialSequence ScriptableObject that holds a list of parts. Each wrapper keeps only a
 * pointer to a native object. Every property reaches the real data by adding a native field offset
 * to that pointer. Each static constructor resolves the native class and its field handles once,
 * and the property accessors and constructors depend on those handles. Getters build wrappers
 * around native pointers, and setters write values or references straight back into native memory.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;
using Steamworks;
using TMPro;
using UnityEngine.UI;
using UnityEngine.Rendering;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

public partial class TutorialManager : MonoBehaviour
{
	public sealed partial class _InitialTutorial_d__47 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native memory holds the state; the wrapper does not. The getter reads a float at the
		/// object pointer plus the field's offset, and the setter writes at the same address, so a
		/// change is visible to native code at once.
		/// </summary>
		public unsafe float _secondsLeft_5__2
		{
			get
			{
				// The offset is fetched from the field handle on every access rather than cached.
				// The handle must therefore already be resolved before the first read.
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManager._InitialTutorial_d__47.NativeFieldInfoPtr__secondsLeft_5__2));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManager._InitialTutorial_d__47.NativeFieldInfoPtr__secondsLeft_5__2)) = value;
			}
		}

		public unsafe float _sd_5__3
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManager._InitialTutorial_d__47.NativeFieldInfoPtr__sd_5__3));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManager._InitialTutorial_d__47.NativeFieldInfoPtr__sd_5__3)) = value;
			}
		}

		/// <summary>
		/// Plain int fields such as this one and the counters below follow the same direct read and
		/// write pattern, with no barrier, since they hold no object references.
		/// </summary>
		public unsafe int _interacts_5__4
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManager._InitialTutorial_d__47.NativeFieldInfoPtr__interacts_5__4));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManager._InitialTutorial_d__47.NativeFieldInfoPtr__interacts_5__4)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.IEnumerator _msg_5__5
		{
			get
			{
				// A reference field is read as a raw pointer first, and a zero pointer is mapped
				// to null before any wrapper is built.
				IntPtr ptr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManager._InitialTutorial_d__47.NativeFieldInfoPtr__msg_5__5));
				// Each read builds a new IEnumerator wrapper over the same native object, so two
				// reads are not reference-equal in managed code even when they point to the same
				// native object.
				return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(ptr) : null;
			}
			set
			{
				// Reference writes go through the IL2CPP garbage collector's write barrier instead
				// of a raw pointer store, so the collector registers the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TutorialManager._InitialTutorial_d__47.NativeFieldInfoPtr__msg_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _notesVisits_5__6
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManager._InitialTutorial_d__47.NativeFieldInfoPtr__notesVisits_5__6));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManager._InitialTutorial_d__47.NativeFieldInfoPtr__notesVisits_5__6)) = value;
			}
		}

		public unsafe int _mapToggles_5__7
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManager._InitialTutorial_d__47.NativeFieldInfoPtr__mapToggles_5__7));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManager._InitialTutorial_d__47.NativeFieldInfoPtr__mapToggles_5__7)) = value;
			}
		}

		public unsafe int _sid_5__8
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManager._InitialTutorial_d__47.NativeFieldInfoPtr__sid_5__8));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManager._InitialTutorial_d__47.NativeFieldInfoPtr__sid_5__8)) = value;
			}
		}

		public unsafe int _used_5__9
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManager._InitialTutorial_d__47.NativeFieldInfoPtr__used_5__9));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialManager._InitialTutorial_d__47.NativeFieldInfoPtr__used_5__9)) = value;
			}
		}
	}

	/// <summary>
	/// The members are consecutive integers, not bit flags, so they cannot be combined. For
	/// example, Move | Interact gives 3, which is the value of Hide.
	/// </summary>
	public enum Capabilities
	{
		None = 0,
		Move = 1,
		Interact = 2,
		Hide = 3,
		Peek = 4,
		UseItems = 5,
		Prime = 6,
		ToggleMap = 7,
		/// <summary>
		/// All is just the value 8. It is not a union of the members above, so code that checks for
		/// it has to compare for equality.
		/// </summary>
		All = 8
	}
}

/// <summary>
/// Wraps a native tutorial part that pairs a condition and an optional helper action with a
/// localized message, a once-only flag and a time limit. Instances are usually reached through
/// TutorialSequence.tutorialChoices.
/// </summary>
[Serializable]
public class TutorialPart : Il2CppSystem.Object
{
	/// <summary>
	/// These field handles start as zero and are filled only by the static constructor. Every
	/// property below uses one of them to find its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_condition;

	private static readonly nint NativeFieldInfoPtr_cinematicHelperAction;

	private static readonly nint NativeFieldInfoPtr_message;

	private static readonly nint NativeFieldInfoPtr_onlyOnce;

	private static readonly nint NativeFieldInfoPtr_maxTime;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AIConditionBase condition
	{
		get
		{
			// If the native field is unset, the getter returns null rather than a wrapper around a
			// zero pointer.
			IntPtr ptr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPart.NativeFieldInfoPtr_condition));
			return (ptr != IntPtr.Zero) ? new AIConditionBase(ptr) : null;
		}
		set
		{
			// Assigning a condition stores the native pointer of the given wrapper, through the
			// write barrier, into this part's native memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TutorialPart.NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActionBase cinematicHelperAction
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPart.NativeFieldInfoPtr_cinematicHelperAction));
			return (ptr != IntPtr.Zero) ? new ActionBase(ptr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TutorialPart.NativeFieldInfoPtr_cinematicHelperAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString message
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPart.NativeFieldInfoPtr_message));
			return (ptr != IntPtr.Zero) ? new LocalizedString(ptr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TutorialPart.NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is read and written in place at its native offset. No wrapper is involved, so a
	/// change takes effect in the native object immediately.
	/// </summary>
	public unsafe bool onlyOnce
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPart.NativeFieldInfoPtr_onlyOnce));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPart.NativeFieldInfoPtr_onlyOnce)) = value;
		}
	}

	/// <summary>
	/// maxTime is stored as a raw float. Nothing in this wrapper checks its range or its sign
	/// before storing it.
	/// </summary>
	public unsafe float maxTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPart.NativeFieldInfoPtr_maxTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialPart.NativeFieldInfoPtr_maxTime)) = value;
		}
	}

	/// <summary>
	/// Creating a part from managed code takes two steps. It first allocates a native object of the
	/// resolved class, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe TutorialPart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialPart>.NativeClassPtr))
	{
		// The native constructor is invoked with no arguments, and any exception it throws is
		// passed back through exc rather than propagated.
		IL2CPP.il2cpp_runtime_invoke(TutorialPart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exception pointer means the native constructor failed. It is rethrown as
		// Il2CppException so managed callers see the failure.
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The order of the steps matters here. The class pointer must be stored and the class
	/// initialised before any field or method can be looked up on it.
	/// </summary>
	static TutorialPart()
	{
		// The class is found by assembly name, an empty namespace and the type name. Renaming the
		// native type would leave this pointer unresolved.
		Il2CppClassPointerStore<TutorialPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TutorialPart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialPart>.NativeClassPtr);
		// Each field handle is looked up by its exact native field name, which has to match the
		// name in the native class.
		TutorialPart.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPart>.NativeClassPtr, "condition");
		TutorialPart.NativeFieldInfoPtr_cinematicHelperAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPart>.NativeClassPtr, "cinematicHelperAction");
		TutorialPart.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPart>.NativeClassPtr, "message");
		TutorialPart.NativeFieldInfoPtr_onlyOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPart>.NativeClassPtr, "onlyOnce");
		TutorialPart.NativeFieldInfoPtr_maxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPart>.NativeClassPtr, "maxTime");
		// The constructor's method handle is found by a numeric token rather than by name.
		TutorialPart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPart>.NativeClassPtr, 100673521);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The getters use this
	/// path when they return wrappers.
	/// </summary>
	public TutorialPart(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// A ScriptableObject wrapper for a tutorial sequence asset. It holds an intro helper action, the
/// list of TutorialPart choices and a condition whose handle is named endCondition.
/// </summary>
public class TutorialSequence : ScriptableObject
{
	private static readonly nint NativeFieldInfoPtr_introCinematicHelperAction;

	private static readonly nint NativeFieldInfoPtr_tutorialChoices;

	private static readonly nint NativeFieldInfoPtr_endCondition;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ActionBase introCinematicHelperAction
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialSequence.NativeFieldInfoPtr_introCinematicHelperAction));
			return (ptr != IntPtr.Zero) ? new ActionBase(ptr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TutorialSequence.NativeFieldInfoPtr_introCinematicHelperAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list wraps the native list pointer rather than a managed copy. Adding or
	/// removing parts through it changes the native list, and null means the native field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TutorialPart> tutorialChoices
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialSequence.NativeFieldInfoPtr_tutorialChoices));
			return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<TutorialPart>(ptr) : null;
		}
		set
		{
			// Replacing the whole list only swaps the stored reference, through the write barrier.
			// Any wrappers obtained earlier still point to the old native list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TutorialSequence.NativeFieldInfoPtr_tutorialChoices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AIConditionBase endCondition
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialSequence.NativeFieldInfoPtr_endCondition));
			return (ptr != IntPtr.Zero) ? new AIConditionBase(ptr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TutorialSequence.NativeFieldInfoPtr_endCondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds the asset in the same way as TutorialPart: native allocation first, then the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121396, XrefRangeEnd = 121404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialSequence()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialSequence>.NativeClassPtr))
	{
		// Failures inside the native constructor come back through exc and are raised below.
		IL2CPP.il2cpp_runtime_invoke(TutorialSequence.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Resolves the class and then its three field handles and its constructor handle, in the order
	/// the accessors and constructors require.
	/// </summary>
	static TutorialSequence()
	{
		Il2CppClassPointerStore<TutorialSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TutorialSequence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialSequence>.NativeClassPtr);
		TutorialSequence.NativeFieldInfoPtr_introCinematicHelperAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSequence>.NativeClassPtr, "introCinematicHelperAction");
		TutorialSequence.NativeFieldInfoPtr_tutorialChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSequence>.NativeClassPtr, "tutorialChoices");
		TutorialSequence.NativeFieldInfoPtr_endCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSequence>.NativeClassPtr, "endCondition");
		// As with TutorialPart, the constructor is located by a numeric token rather than by name.
		TutorialSequence.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSequence>.NativeClassPtr, 100673522);
	}

	/// <summary>
	/// Used to wrap native sequences that already exist, for example assets loaded by the game. The
	/// native constructor is not run again.
	/// </summary>
	public TutorialSequence(IntPtr pointer)
		: base(pointer)
	{
	}
}
