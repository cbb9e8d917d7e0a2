/*
 * Exposes a Unity component that lives in the IL2CPP runtime, together with its nested ChildRecord
 * class, as managed wrappers. The static constructors resolve the native class pointers, field
 * handles and method handles once, and every property, method and constructor then works through
 * those handles. Properties read and write the native object's memory directly at the field's
 * offset, while reference fields are stored through a GC write barrier. Start, Update and the
 * parameterless constructors do no work of their own: they invoke the matching native method and
 * turn any native exception into a managed one. Each ChildRecord is reached through the children
 * list.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ChildTransformJiggler : MonoBehaviour
{
	/// <summary>
	/// Wraps one native record: a child Transform, two rotations and two float values, all kept in
	/// native memory rather than in managed fields.
	/// </summary>
	public class ChildRecord : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object first and hands its pointer to the pointer constructor. It
		/// then runs the native constructor body on it, which would be skipped without the invoke.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChildRecord()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildRecord>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// The out parameter receives a native exception pointer; RaiseExceptionIfNecessary
			// rethrows it as a managed exception when it is non-zero.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The nested class is looked up inside the outer class's native pointer, so
		/// ChildTransformJiggler's class pointer must already be set when this runs.
		/// </summary>
		static ChildRecord()
		{
			Il2CppClassPointerStore<ChildRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChildTransformJiggler>.NativeClassPtr, "ChildRecord");
			// Initializes the native class before any field or method lookup, so the later handles
			// refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildRecord>.NativeClassPtr);
			// Fields are resolved by name; the accessors below ask for each field's offset on
			// every read and write instead of caching it.
			NativeFieldInfoPtr_child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildRecord>.NativeClassPtr, "child");
			NativeFieldInfoPtr_initialLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildRecord>.NativeClassPtr, "initialLocalRotation");
			NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildRecord>.NativeClassPtr, "destination");
			NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildRecord>.NativeClassPtr, "progress");
			NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildRecord>.NativeClassPtr, "speed");
			// The constructor is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildRecord>.NativeClassPtr, 100666885);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters and
		/// the parameterless constructor build wrappers this way.
		/// </summary>
		public ChildRecord(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Transform child
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset. A zero pointer yields
				// null; otherwise a new Transform wrapper is made around the same native object,
				// so two reads return different wrappers for one object.
				IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_child));
				Transform result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Transform(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier instead of a plain pointer
				// write, so the native collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_child)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Quaternion initialLocalRotation
		{
			get
			{
				// Value-type fields are copied directly in and out at the offset; no barrier is
				// needed because no reference is stored.
				return *(Quaternion*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialLocalRotation));
			}
			set
			{
				*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialLocalRotation)) = value;
			}
		}

		public unsafe Quaternion destination
		{
			get
			{
				return *(Quaternion*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
			}
			set
			{
				*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination)) = value;
			}
		}

		public unsafe float progress
		{
			get
			{
				return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
			}
		}

		public unsafe float speed
		{
			get
			{
				return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_child;

		private static readonly IntPtr NativeFieldInfoPtr_initialLocalRotation;

		private static readonly IntPtr NativeFieldInfoPtr_destination;

		private static readonly IntPtr NativeFieldInfoPtr_progress;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// These handles are assigned only in the static constructor, and every accessor and method
	/// below depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_children;

	private static readonly IntPtr NativeFieldInfoPtr_rotationScale;

	private static readonly IntPtr NativeFieldInfoPtr_minSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Start on this object with no arguments (a null argument array). The first
	/// pointer conversion's result is discarded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39807, XrefRangeEnd = 39835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native Update the same way as Start. The wrapper keeps no state between
	/// calls; all state stays in the native fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39835, XrefRangeEnd = 39863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a native ChildTransformJiggler, wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39863, XrefRangeEnd = 39872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChildTransformJiggler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildTransformJiggler>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The class is found by assembly name, an empty namespace and the class name. Its pointer must
	/// be stored first because every later lookup takes it as input.
	/// </summary>
	static ChildTransformJiggler()
	{
		Il2CppClassPointerStore<ChildTransformJiggler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ChildTransformJiggler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildTransformJiggler>.NativeClassPtr);
		NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTransformJiggler>.NativeClassPtr, "children");
		NativeFieldInfoPtr_rotationScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTransformJiggler>.NativeClassPtr, "rotationScale");
		NativeFieldInfoPtr_minSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTransformJiggler>.NativeClassPtr, "minSpeed");
		NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildTransformJiggler>.NativeClassPtr, "maxSpeed");
		// Start, Update and the constructor are resolved by metadata token.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTransformJiggler>.NativeClassPtr, 100666882);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTransformJiggler>.NativeClassPtr, 100666883);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildTransformJiggler>.NativeClassPtr, 100666884);
	}

	public ChildTransformJiggler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter returns a new List wrapper over the native list, or null when the field holds
	/// zero. Edits made through that wrapper change the native list itself, and the setter replaces
	/// the whole list reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ChildRecord> children
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children));
			Il2CppSystem.Collections.Generic.List<ChildRecord> result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.List<ChildRecord>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float rotationScale
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationScale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationScale)) = value;
		}
	}

	/// <summary>
	/// These setters do no clamping or ordering check, so nothing here stops minSpeed from being
	/// set above maxSpeed.
	/// </summary>
	public unsafe float minSpeed
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSpeed)) = value;
		}
	}

	public unsafe float maxSpeed
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed)) = value;
		}
	}
}
