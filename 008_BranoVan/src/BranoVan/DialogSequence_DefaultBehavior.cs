/*
 * Wraps the native DefaultBehavior type nested in DialogSequence, whose four fields are reached by
 * adding offsets, resolved in the static constructor, to the object's native address. The enum and
 * bool fields are copied straight from and to memory. The FurnitureCard reference is wrapped on
 * read and stored through the garbage-collector write barrier. The parameterless constructor
 * allocates and natively constructs a new object, and the pointer constructor wraps one that
 * already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;


public partial class DialogSequence
{
	/// <summary>
	/// This is the element type of DialogSequence.defaultBehaviors.
	/// </summary>
	[Serializable]
	public class DefaultBehavior : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_defaultDialogAction;

		private static readonly IntPtr NativeFieldInfoPtr_speaker;

		private static readonly IntPtr NativeFieldInfoPtr_optionalFurnitureFocus;

		private static readonly IntPtr NativeFieldInfoPtr_avatarCinematicMode;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe DefaultDialogAction defaultDialogAction
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultDialogAction);
				// DefaultDialogAction and DialogSpeaker are read by reinterpreting native memory,
				// so their managed size and layout must match the native types exactly.
				return *(DefaultDialogAction*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultDialogAction);
				*(DefaultDialogAction*)(void*)intPtr = value;
			}
		}

		public unsafe DialogSpeaker speaker
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker);
				// A write goes straight to native memory with no barrier, because this field holds
				// a value, not a reference.
				return *(DialogSpeaker*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker);
				*(DialogSpeaker*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The getter returns null when the native pointer is zero, instead of wrapping address
		/// zero.
		/// </summary>
		public unsafe FurnitureCard optionalFurnitureFocus
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalFurnitureFocus);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new FurnitureCard(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the native garbage collector tracks
				// the card that is now referenced.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalFurnitureFocus), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool avatarCinematicMode
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarCinematicMode);
				// Read as a single byte at the field offset.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarCinematicMode);
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Allocates a native DefaultBehavior, wraps it, and then runs its native parameterless
		/// constructor with no arguments.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe DefaultBehavior()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultBehavior>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static DefaultBehavior()
		{
			// Found as a nested type under DialogSequence's class pointer, so that pointer has to
			// be resolved before this lookup can succeed.
			Il2CppClassPointerStore<DefaultBehavior>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr, "DefaultBehavior");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultBehavior>.NativeClassPtr);
			NativeFieldInfoPtr_defaultDialogAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultBehavior>.NativeClassPtr, "defaultDialogAction");
			NativeFieldInfoPtr_speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultBehavior>.NativeClassPtr, "speaker");
			NativeFieldInfoPtr_optionalFurnitureFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultBehavior>.NativeClassPtr, "optionalFurnitureFocus");
			NativeFieldInfoPtr_avatarCinematicMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultBehavior>.NativeClassPtr, "avatarCinematicMode");
			// Resolved by metadata token, which has to match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultBehavior>.NativeClassPtr, 100666024);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public DefaultBehavior(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
