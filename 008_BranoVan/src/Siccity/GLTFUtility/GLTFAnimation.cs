/*
 * Exposes a native IL2CPP glTF animation object to managed code: its name, an array of samplers,
 * an array of channels and an animation clip, plus nested Sampler, Channel and Target types. Each
 * property either reads or writes the native object's memory at a field offset, or calls a native
 * method through il2cpp_runtime_invoke. The field offsets come from field pointers, and the method
 * calls from method pointers; each type's static constructor fills in both. That constructor must
 * run before any member is used, because every accessor depends on the class, field and method
 * pointers it sets. After each native invoke, any native exception is raised as a managed one
 * before the result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Siccity.GLTFUtility
{
	/// <summary>
	/// The managed object stores no animation data itself; every member goes through the native
	/// object pointer held by the base wrapper.
	/// </summary>
	[Serializable]
	public class GLTFAnimation : GLTFProperty
	{
		/// <summary>
		/// Each read of Clip builds a fresh AnimationClip wrapper around the native pointer, so two
		/// reads give distinct managed objects for the same native clip.
		/// </summary>
		public unsafe AnimationClip Clip
		{
			[CallerCount(9)][CachedScanResults(RefRangeStart = 22362, RefRangeEnd = 22371, XrefRangeStart = 22362, XrefRangeEnd = 22371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only checks that this wrapper still points at
				// a native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no parameters, so a null argument array is passed; any native
				// exception comes back through the out parameter instead of unwinding.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GLTFAnimation.NativeMethodInfoPtr_get_Clip_Public_get_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out IntPtr exception);
				// This must run before the returned pointer is used, since the pointer is
				// meaningless when the native call threw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				AnimationClip result;
				// A zero pointer means the native clip is null, and it maps to a managed null
				// rather than to a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AnimationClip(intPtr2);
				}
				return result;
			}
			// The setter passes the value's native pointer as the single argument of the native
			// setter.
			[CallerCount(21)][CachedScanResults(RefRangeStart = 66450, RefRangeEnd = 66471, XrefRangeStart = 66450, XrefRangeEnd = 66471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack; it lives until this method returns,
				// which covers the synchronous invoke.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null
				// value is passed as a zero pointer instead of throwing.
				IL2CPP.il2cpp_runtime_invoke(GLTFAnimation.NativeMethodInfoPtr_set_Clip_Private_set_Void_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Load is resolved through the object's runtime class, so an override in a native subclass
		/// is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175650, XrefRangeEnd = 175840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Load()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method looks up the override for this object's actual
			// class before invoking, which gives virtual dispatch across the native boundary.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GLTFAnimation.NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocating with il2cpp_object_new gives a zeroed native object without running any
		/// constructor code, so the native parameterless constructor is invoked explicitly
		/// afterwards.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GLTFAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GLTFAnimation>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(GLTFAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The order matters: the class pointer is found and initialised first, because every later
		/// field and method lookup takes it as input.
		/// </summary>
		static GLTFAnimation()
		{
			// Looks up the class by assembly file, namespace and class name.
			Il2CppClassPointerStore<GLTFAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Siccity.GLTFUtility", "GLTFAnimation");
			// Runs the native class's static initialisation before any instance member is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLTFAnimation>.NativeClassPtr);
			GLTFAnimation.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFAnimation>.NativeClassPtr, "name");
			GLTFAnimation.NativeFieldInfoPtr_samplers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFAnimation>.NativeClassPtr, "samplers");
			GLTFAnimation.NativeFieldInfoPtr_channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFAnimation>.NativeClassPtr, "channels");
			// The auto-property's backing field is looked up by name, so _Clip_k__BackingField can
			// read the same storage that Clip reads through its native getter.
			GLTFAnimation.NativeFieldInfoPtr__Clip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFAnimation>.NativeClassPtr, "<Clip>k__BackingField");
			GLTFAnimation.NativeMethodInfoPtr_get_Clip_Public_get_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFAnimation>.NativeClassPtr, 100678588);
			GLTFAnimation.NativeMethodInfoPtr_set_Clip_Private_set_Void_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFAnimation>.NativeClassPtr, 100678589);
			GLTFAnimation.NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFAnimation>.NativeClassPtr, 100678590);
			GLTFAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFAnimation>.NativeClassPtr, 100678591);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the getters
		/// in this file use it to wrap pointers they read.
		/// </summary>
		public GLTFAnimation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter converts the native string at the field's offset into a managed string, so
		/// changing the returned value does not touch the native field.
		/// </summary>
		public unsafe string name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.NativeFieldInfoPtr_name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector's write barrier sees the new reference; a raw pointer store would
				// bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns a managed wrapper over the native array, or null when the field holds a zero
		/// pointer; elements are wrapped as Sampler on access.
		/// </summary>
		public unsafe Il2CppReferenceArray<GLTFAnimation.Sampler> samplers
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.NativeFieldInfoPtr_samplers));
				Il2CppReferenceArray<GLTFAnimation.Sampler> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<GLTFAnimation.Sampler>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer, clearing the array reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.NativeFieldInfoPtr_samplers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like samplers, but over the native channel array.
		/// </summary>
		public unsafe Il2CppReferenceArray<GLTFAnimation.Channel> channels
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.NativeFieldInfoPtr_channels));
				Il2CppReferenceArray<GLTFAnimation.Channel> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<GLTFAnimation.Channel>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.NativeFieldInfoPtr_channels)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the storage behind Clip directly, without calling the native getter or
		/// setter, so any logic in those methods is skipped.
		/// </summary>
		public unsafe AnimationClip _Clip_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.NativeFieldInfoPtr__Clip_k__BackingField));
				AnimationClip result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AnimationClip(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.NativeFieldInfoPtr__Clip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field pointers are resolved once by the static constructor; the byte offset is fetched
		/// with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_samplers;

		private static readonly IntPtr NativeFieldInfoPtr_channels;

		private static readonly IntPtr NativeFieldInfoPtr__Clip_k__BackingField;

		/// <summary>
		/// Method pointers resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Clip_Public_get_AnimationClip_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Clip_Private_set_Void_AnimationClip_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Finds its class pointer as a nested type of GLTFAnimation, so it depends on the parent's
		/// class pointer already being set.
		/// </summary>
		[Serializable]
		public class Sampler : Il2CppSystem.Object
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Sampler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GLTFAnimation.Sampler>.NativeClassPtr))
			{
				// Runs the native parameterless constructor on the freshly allocated object, as
				// the outer class's constructor does.
				IL2CPP.il2cpp_runtime_invoke(GLTFAnimation.Sampler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static Sampler()
			{
				// Nested-type lookup by the name Sampler inside the parent class.
				Il2CppClassPointerStore<GLTFAnimation.Sampler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GLTFAnimation>.NativeClassPtr, "Sampler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLTFAnimation.Sampler>.NativeClassPtr);
				GLTFAnimation.Sampler.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFAnimation.Sampler>.NativeClassPtr, "input");
				GLTFAnimation.Sampler.NativeFieldInfoPtr_interpolation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFAnimation.Sampler>.NativeClassPtr, "interpolation");
				GLTFAnimation.Sampler.NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFAnimation.Sampler>.NativeClassPtr, "output");
				GLTFAnimation.Sampler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFAnimation.Sampler>.NativeClassPtr, 100678592);
			}

			public Sampler(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer fields are read and written as raw memory with no write barrier, since they
			/// hold no object reference.
			/// </summary>
			public unsafe int input
			{
				get
				{
					return *(int*)((byte*)((void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.Sampler.NativeFieldInfoPtr_input));
				}
				set
				{
					*(int*)((byte*)((void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.Sampler.NativeFieldInfoPtr_input)) = value;
				}
			}

			/// <summary>
			/// Stored as a native string; the setter goes through the write barrier, as name does.
			/// </summary>
			public unsafe string interpolation
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.Sampler.NativeFieldInfoPtr_interpolation)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.Sampler.NativeFieldInfoPtr_interpolation)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Integer field handled the same way as input.
			/// </summary>
			public unsafe int output
			{
				get
				{
					return *(int*)((byte*)((void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.Sampler.NativeFieldInfoPtr_output));
				}
				set
				{
					*(int*)((byte*)((void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.Sampler.NativeFieldInfoPtr_output)) = value;
				}
			}

			/// <summary>
			/// Filled once by the static constructor of Sampler.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_input;

			private static readonly IntPtr NativeFieldInfoPtr_interpolation;

			private static readonly IntPtr NativeFieldInfoPtr_output;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Links a sampler, held as an integer in sampler, to a Target object that says what is
		/// animated.
		/// </summary>
		[Serializable]
		public class Channel : Il2CppSystem.Object
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Channel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GLTFAnimation.Channel>.NativeClassPtr))
			{
				// Same construction sequence as Sampler: allocate, then run the native
				// constructor.
				IL2CPP.il2cpp_runtime_invoke(GLTFAnimation.Channel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static Channel()
			{
				// Resolved as a nested type of GLTFAnimation, like Sampler.
				Il2CppClassPointerStore<GLTFAnimation.Channel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GLTFAnimation>.NativeClassPtr, "Channel");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLTFAnimation.Channel>.NativeClassPtr);
				GLTFAnimation.Channel.NativeFieldInfoPtr_sampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFAnimation.Channel>.NativeClassPtr, "sampler");
				GLTFAnimation.Channel.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFAnimation.Channel>.NativeClassPtr, "target");
				GLTFAnimation.Channel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFAnimation.Channel>.NativeClassPtr, 100678593);
			}

			public Channel(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A plain integer; in glTF terms an index into the animation's samplers, though
			/// nothing here checks that it is in range.
			/// </summary>
			public unsafe int sampler
			{
				get
				{
					return *(int*)((byte*)((void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.Channel.NativeFieldInfoPtr_sampler));
				}
				set
				{
					*(int*)((byte*)((void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.Channel.NativeFieldInfoPtr_sampler)) = value;
				}
			}

			/// <summary>
			/// Wraps the native Target reference on each read and returns null for a zero pointer.
			/// </summary>
			public unsafe GLTFAnimation.Target target
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)((void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.Channel.NativeFieldInfoPtr_target));
					GLTFAnimation.Target result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GLTFAnimation.Target(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the target's native pointer through the write barrier; a null value
					// stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.Channel.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method pointers for Channel, filled once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_sampler;

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Holds an integer node and a string path, both stored directly in the native object.
		/// </summary>
		[Serializable]
		public class Target : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native Target and runs its native parameterless constructor, like the
			/// other nested types.
			/// </summary>
			[CallerCount(0)]
			public unsafe Target() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GLTFAnimation.Target>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(GLTFAnimation.Target.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static Target()
			{
				// Nested-type lookup by the name Target inside the parent class.
				Il2CppClassPointerStore<GLTFAnimation.Target>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GLTFAnimation>.NativeClassPtr, "Target");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLTFAnimation.Target>.NativeClassPtr);
				GLTFAnimation.Target.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFAnimation.Target>.NativeClassPtr, "node");
				GLTFAnimation.Target.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFAnimation.Target>.NativeClassPtr, "path");
				GLTFAnimation.Target.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFAnimation.Target>.NativeClassPtr, 100678594);
			}

			public Target(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer field read and written as raw memory at its offset.
			/// </summary>
			public unsafe int node
			{
				get
				{
					return *(int*)((byte*)((void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.Target.NativeFieldInfoPtr_node));
				}
				set
				{
					*(int*)((byte*)((void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.Target.NativeFieldInfoPtr_node)) = value;
				}
			}

			/// <summary>
			/// String field; reads convert to a managed copy and writes go through the write
			/// barrier.
			/// </summary>
			public unsafe string path
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.Target.NativeFieldInfoPtr_path)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GLTFAnimation.Target.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Filled once by the static constructor of Target, along with the path and constructor
			/// pointers below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_node;

			private static readonly IntPtr NativeFieldInfoPtr_path;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
