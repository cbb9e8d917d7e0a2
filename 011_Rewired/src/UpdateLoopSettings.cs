using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Utils.Classes.Data;
using Rewired.UI.ControlMapper;

public class UpdateLoopSettings : Il2CppSystem.Object
{
	public unsafe Rewired.UpdateLoopType UpdateLoopType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is looked up at run time on each access instead of being fixed, so
			// the layout follows whatever the loaded native class reports.
			return *(Rewired.UpdateLoopType*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.NativeFieldInfoPtr_UpdateLoopType)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Rewired.UpdateLoopType*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.NativeFieldInfoPtr_UpdateLoopType))) = value;
		}
	}

	public unsafe UpdateLoopBlock LoopBlock
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.NativeFieldInfoPtr_LoopBlock)));
			UpdateLoopBlock result;
			// A zero native reference maps to null instead of a wrapper around a zero pointer, so
			// callers must check for null before use.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new managed wrapper is built on every read, so two reads of this property
				// return different wrapper objects over the same native block; compare the native
				// pointers rather than the wrapper references.
				result = new UpdateLoopBlock(ptr);
			}
			return result;
		}
		set
		{
			// The setter passes the wrapped pointer of the value, so assigning null stores a zero
			// reference in the native field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the garbage collector write barrier rather than
			// a raw store, so the native collector sees the new reference; a plain pointer write
			// here could let the referenced object be collected while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.NativeFieldInfoPtr_LoopBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IndexedDictionary<int, UpdateLoopBlock> BlockLookup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.NativeFieldInfoPtr_BlockLookup)));
			IndexedDictionary<int, UpdateLoopBlock> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IndexedDictionary<int, UpdateLoopBlock>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.NativeFieldInfoPtr_BlockLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219447, XrefRangeEnd = 219457)]
	public unsafe void ApplyPending()
	{
		// Throws on a wrapper with a null native pointer before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// No arguments are passed, so the argument pointer is null; any native exception is
		// written into the out slot rather than thrown across the native boundary.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLoopSettings.NativeMethodInfoPtr_ApplyPending_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		// Turns a native exception reported through the out slot into a managed throw; without
		// this call a failure inside the native method would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// ClearBlocks forwards directly to the native method with no arguments; its result, if any, is
	/// discarded.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 219472, RefRangeEnd = 219474, XrefRangeStart = 219463, XrefRangeEnd = 219472)]
	public unsafe void ClearBlocks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLoopSettings.NativeMethodInfoPtr_ClearBlocks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// refer to a live instance of this class.
	/// </summary>
	public UpdateLoopSettings(IntPtr pointer) : base(pointer)
	{
	}

	static UpdateLoopSettings()
	{
		// Every field offset and method pointer in this type is resolved from this class pointer,
		// so it must be set first; if the lookup fails, every later lookup in this constructor
		// fails with it.
		Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ZlNkBPhOpzZapYorByaZuIXRbGwF");
		// The native class must be initialized before any field or method lookup below, so its
		// static state exists when members are resolved; reordering these calls risks lookups
		// against an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr);
		UpdateLoopSettings.NativeFieldInfoPtr_UpdateLoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "ZUpxIGemapgSxKbUAihKasZmwhaC");
		UpdateLoopSettings.NativeFieldInfoPtr_LoopBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "YZGZofNmzSeMNvDCOFxhPRxRYqPi");
		UpdateLoopSettings.NativeFieldInfoPtr_BlockLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "GIfGPvIDCandFiRpYXULCLfQICkG");
		// The constructor, queue reset, block check, block set and loop type change are resolved
		// here but have no managed wrapper in this type; only ApplyPending and ClearBlocks can be
		// called from managed code.
		UpdateLoopSettings.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100666190);
		UpdateLoopSettings.NativeMethodInfoPtr_ApplyPending_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100666191);
		UpdateLoopSettings.NativeMethodInfoPtr_ResetQueue_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100666192);
		UpdateLoopSettings.NativeMethodInfoPtr_CheckBlock_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100666193);
		UpdateLoopSettings.NativeMethodInfoPtr_SetBlock_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100666194);
		UpdateLoopSettings.NativeMethodInfoPtr_ClearBlocks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100666195);
		UpdateLoopSettings.NativeMethodInfoPtr_ChangeLoopType_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, 100666196);
	}

	private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopType;

	private static readonly IntPtr NativeFieldInfoPtr_LoopBlock;

	private static readonly IntPtr NativeFieldInfoPtr_BlockLookup;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPending_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetQueue_Public_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBlock_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlock_Public_Boolean_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearBlocks_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLoopType_Private_Void_UpdateLoopType_0;

	/// <summary>
	/// A nested native type; its class pointer is resolved from the outer class pointer, so the
	/// outer static constructor must have run first.
	/// </summary>
	public class UpdateLoopBlock : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 219376, RefRangeEnd = 219377, XrefRangeStart = 219356, XrefRangeEnd = 219376)]
		public unsafe UpdateLoopBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopBlock>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLoopSettings.UpdateLoopBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 219392, RefRangeEnd = 219395, XrefRangeStart = 219377, XrefRangeEnd = 219392)]
		public unsafe void ApplyPending()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLoopSettings.UpdateLoopBlock.NativeMethodInfoPtr_ApplyPending_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 219410, RefRangeEnd = 219412, XrefRangeStart = 219395, XrefRangeEnd = 219410)]
		public unsafe void ResetQueue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLoopSettings.UpdateLoopBlock.NativeMethodInfoPtr_ResetQueue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219413, XrefRangeEnd = 219417)]
		public unsafe void ClearBlocks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLoopSettings.UpdateLoopBlock.NativeMethodInfoPtr_ClearBlocks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static UpdateLoopBlock()
		{
			// Nested types are found by name inside the outer class, so the outer class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopSettings>.NativeClassPtr, "OIyiYrtLCpkucAsJelTMtaeVnjdd");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock>.NativeClassPtr);
			UpdateLoopSettings.UpdateLoopBlock.NativeFieldInfoPtr_Stages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock>.NativeClassPtr, "qostfgmyfaPpxZqYxEvrYRZYaDoBA");
			UpdateLoopSettings.UpdateLoopBlock.NativeFieldInfoPtr_Queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock>.NativeClassPtr, "yPpProKTaMfUqOOWiiFbisilTpvh");
			UpdateLoopSettings.UpdateLoopBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock>.NativeClassPtr, 100666197);
			UpdateLoopSettings.UpdateLoopBlock.NativeMethodInfoPtr_ApplyPending_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock>.NativeClassPtr, 100666198);
			UpdateLoopSettings.UpdateLoopBlock.NativeMethodInfoPtr_ResetQueue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock>.NativeClassPtr, 100666199);
			UpdateLoopSettings.UpdateLoopBlock.NativeMethodInfoPtr_CheckBlock_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock>.NativeClassPtr, 100666200);
			UpdateLoopSettings.UpdateLoopBlock.NativeMethodInfoPtr_SetBlock_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock>.NativeClassPtr, 100666201);
			UpdateLoopSettings.UpdateLoopBlock.NativeMethodInfoPtr_ClearBlocks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock>.NativeClassPtr, 100666202);
		}

		public UpdateLoopBlock(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds a native array of stages; a zero reference reads back as null rather than as an
		/// empty array.
		/// </summary>
		public unsafe Il2CppReferenceArray<UpdateLoopBlock.UpdateLoopStage> Stages
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.NativeFieldInfoPtr_Stages)));
				Il2CppReferenceArray<UpdateLoopBlock.UpdateLoopStage> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<UpdateLoopBlock.UpdateLoopStage>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null clears the native stage array reference; the old array is not
				// cleared or freed by this setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.NativeFieldInfoPtr_Stages), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UpdateLoopBlock.UpdateLoopQueue Queue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = *(IntPtr*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.NativeFieldInfoPtr_Queue)));
				UpdateLoopBlock.UpdateLoopQueue result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UpdateLoopBlock.UpdateLoopQueue(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.NativeFieldInfoPtr_Queue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Stages;

		private static readonly IntPtr NativeFieldInfoPtr_Queue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyPending_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetQueue_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckBlock_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBlock_Public_Boolean_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearBlocks_Public_Void_0;

		/// <summary>
		/// Each stage carries an integer id plus arrays of flag and timing records; its native
		/// constructor takes that id but is not wrapped, so stages can only be wrapped from
		/// existing native pointers.
		/// </summary>
		public class UpdateLoopStage : Il2CppSystem.Object
		{
			public unsafe int StageId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// StageId is a plain value read, so no null check applies beyond the wrapper's
					// own pointer.
					return *(int*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeFieldInfoPtr_StageId)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeFieldInfoPtr_StageId))) = value;
				}
			}

			public unsafe Il2CppReferenceArray<UpdateLoopBlock.LoopFlags> Flags
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = *(IntPtr*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeFieldInfoPtr_Flags)));
					Il2CppReferenceArray<UpdateLoopBlock.LoopFlags> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<UpdateLoopBlock.LoopFlags>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeFieldInfoPtr_Flags), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppReferenceArray<UpdateLoopBlock.LoopTimings> Timings
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = *(IntPtr*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeFieldInfoPtr_Timings)));
					Il2CppReferenceArray<UpdateLoopBlock.LoopTimings> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<UpdateLoopBlock.LoopTimings>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeFieldInfoPtr_Timings), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219302, XrefRangeEnd = 219316)]
			public unsafe void ApplyPending()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeMethodInfoPtr_ApplyPending_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 219330, RefRangeEnd = 219331, XrefRangeStart = 219316, XrefRangeEnd = 219330)]
			public unsafe void ResetQueue()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeMethodInfoPtr_ResetQueue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219332, XrefRangeEnd = 219334)]
			public unsafe void ClearBlocks()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeMethodInfoPtr_ClearBlocks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			static UpdateLoopStage()
			{
				// The stage type is looked up as a nested type of the block class, not of the
				// settings class.
				Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock>.NativeClassPtr, "zxPFILsnJDsOsLFKoetBhgVJePDe");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage>.NativeClassPtr);
				UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeFieldInfoPtr_StageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage>.NativeClassPtr, "OeiGJQSyenAkMVUuZdJBxQAClHmN");
				UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage>.NativeClassPtr, "imbdTrJPrhOqkcCrEwdwhSiYPDsbb");
				UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeFieldInfoPtr_Timings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage>.NativeClassPtr, "rUjedXBNpxCxozBUzaZGlVUGjGLN");
				UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage>.NativeClassPtr, 100666203);
				UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeMethodInfoPtr_ApplyPending_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage>.NativeClassPtr, 100666204);
				UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeMethodInfoPtr_ResetQueue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage>.NativeClassPtr, 100666205);
				// CheckStage and SetStage are resolved here but have no managed wrappers in this
				// type.
				UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeMethodInfoPtr_CheckStage_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage>.NativeClassPtr, 100666206);
				UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeMethodInfoPtr_SetStage_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage>.NativeClassPtr, 100666207);
				UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage.NativeMethodInfoPtr_ClearBlocks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock.UpdateLoopStage>.NativeClassPtr, 100666208);
			}

			public UpdateLoopStage(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_StageId;

			private static readonly IntPtr NativeFieldInfoPtr_Flags;

			private static readonly IntPtr NativeFieldInfoPtr_Timings;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ApplyPending_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ResetQueue_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_CheckStage_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStage_Public_Boolean_Int32_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearBlocks_Public_Void_0;
		}

		/// <summary>
		/// The queue holds only a flag array; its native constructor takes no arguments.
		/// </summary>
		public class UpdateLoopQueue : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219334, XrefRangeEnd = 219342)]
			public unsafe UpdateLoopQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopBlock.UpdateLoopQueue>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLoopSettings.UpdateLoopBlock.UpdateLoopQueue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219342, XrefRangeEnd = 219355)]
			public unsafe void ResetQueue()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLoopSettings.UpdateLoopBlock.UpdateLoopQueue.NativeMethodInfoPtr_ResetQueue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219355, XrefRangeEnd = 219356)]
			public unsafe void ClearBlocks()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLoopSettings.UpdateLoopBlock.UpdateLoopQueue.NativeMethodInfoPtr_ClearBlocks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			static UpdateLoopQueue()
			{
				Il2CppClassPointerStore<UpdateLoopBlock.UpdateLoopQueue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock>.NativeClassPtr, "jgeZRwQGhsGMEFnNBjGkHqqFtOMW");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopBlock.UpdateLoopQueue>.NativeClassPtr);
				// This field name is the same one the stage type uses for its flag array, but the
				// lookup runs against the queue class, so the offset comes from the queue layout.
				UpdateLoopSettings.UpdateLoopBlock.UpdateLoopQueue.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopBlock.UpdateLoopQueue>.NativeClassPtr, "imbdTrJPrhOqkcCrEwdwhSiYPDsbb");
				UpdateLoopSettings.UpdateLoopBlock.UpdateLoopQueue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopBlock.UpdateLoopQueue>.NativeClassPtr, 100666209);
				UpdateLoopSettings.UpdateLoopBlock.UpdateLoopQueue.NativeMethodInfoPtr_ResetQueue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopBlock.UpdateLoopQueue>.NativeClassPtr, 100666210);
				UpdateLoopSettings.UpdateLoopBlock.UpdateLoopQueue.NativeMethodInfoPtr_ClearBlocks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopBlock.UpdateLoopQueue>.NativeClassPtr, 100666211);
			}

			public UpdateLoopQueue(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Il2CppReferenceArray<UpdateLoopBlock.LoopFlags> Flags
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = *(IntPtr*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.UpdateLoopQueue.NativeFieldInfoPtr_Flags)));
					Il2CppReferenceArray<UpdateLoopBlock.LoopFlags> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<UpdateLoopBlock.LoopFlags>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.UpdateLoopQueue.NativeFieldInfoPtr_Flags), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Flags;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ResetQueue_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearBlocks_Public_Void_0;
		}

		/// <summary>
		/// Each record keeps a current and a previous boolean as separate native fields.
		/// </summary>
		public class LoopFlags : Il2CppSystem.Object
		{
			public unsafe bool IsSet
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLoopSettings.UpdateLoopBlock.LoopFlags.NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// The native getter returns a boxed boolean, so the result is unboxed; the
					// returned pointer must not be null, which the exception check above covers
					// only when the native call itself raised.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			[CallerCount(0)]
			public unsafe void ClearFlags()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLoopSettings.UpdateLoopBlock.LoopFlags.NativeMethodInfoPtr_ClearFlags_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// The native parameterless constructor runs on a freshly allocated object; a failure
			/// raises here and leaves that object without its constructor having completed.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
			public unsafe LoopFlags() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopBlock.LoopFlags>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLoopSettings.UpdateLoopBlock.LoopFlags.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			static LoopFlags()
			{
				Il2CppClassPointerStore<UpdateLoopBlock.LoopFlags>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock>.NativeClassPtr, "jrQIzmhHQlAzzFiekiCIBkRYrJMS");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopBlock.LoopFlags>.NativeClassPtr);
				UpdateLoopSettings.UpdateLoopBlock.LoopFlags.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopBlock.LoopFlags>.NativeClassPtr, "xITtYhKpbjmhujoCWeYtTLytdPpdA");
				UpdateLoopSettings.UpdateLoopBlock.LoopFlags.NativeFieldInfoPtr_Previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopBlock.LoopFlags>.NativeClassPtr, "WhEBzOfiBkMOUMumOodAudCYSWHdA");
				// The value setter and the boolean ApplyPending overload are resolved but not
				// wrapped; Current and Previous can only be changed here through the raw field
				// properties.
				UpdateLoopSettings.UpdateLoopBlock.LoopFlags.NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopBlock.LoopFlags>.NativeClassPtr, 100666212);
				UpdateLoopSettings.UpdateLoopBlock.LoopFlags.NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopBlock.LoopFlags>.NativeClassPtr, 100666213);
				UpdateLoopSettings.UpdateLoopBlock.LoopFlags.NativeMethodInfoPtr_ApplyPending_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopBlock.LoopFlags>.NativeClassPtr, 100666214);
				UpdateLoopSettings.UpdateLoopBlock.LoopFlags.NativeMethodInfoPtr_ClearFlags_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopBlock.LoopFlags>.NativeClassPtr, 100666215);
				UpdateLoopSettings.UpdateLoopBlock.LoopFlags.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopBlock.LoopFlags>.NativeClassPtr, 100666216);
			}

			public LoopFlags(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe bool Current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(bool*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.LoopFlags.NativeFieldInfoPtr_Current)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(bool*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.LoopFlags.NativeFieldInfoPtr_Current))) = value;
				}
			}

			public unsafe bool Previous
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(bool*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.LoopFlags.NativeFieldInfoPtr_Previous)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(bool*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.LoopFlags.NativeFieldInfoPtr_Previous))) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Current;

			private static readonly IntPtr NativeFieldInfoPtr_Previous;

			private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ApplyPending_Public_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearFlags_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Timing records pair an integer id with a current and a previous float value.
		/// </summary>
		public class LoopTimings : Il2CppSystem.Object
		{
			[CallerCount(0)]
			public unsafe void ClearTimings()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLoopSettings.UpdateLoopBlock.LoopTimings.NativeMethodInfoPtr_ClearTimings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			static LoopTimings()
			{
				Il2CppClassPointerStore<UpdateLoopBlock.LoopTimings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopSettings.UpdateLoopBlock>.NativeClassPtr, "eEpqDapDCYlVPExsCJbBIEEDBXGC");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopBlock.LoopTimings>.NativeClassPtr);
				UpdateLoopSettings.UpdateLoopBlock.LoopTimings.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopBlock.LoopTimings>.NativeClassPtr, "hsDcGNGrNumUyRSKMoxgVxIqNwGL");
				// The Current field name matches the one used by the flag record, but the lookup
				// runs against this class, so the offset and the float type both come from this
				// class.
				UpdateLoopSettings.UpdateLoopBlock.LoopTimings.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopBlock.LoopTimings>.NativeClassPtr, "xITtYhKpbjmhujoCWeYtTLytdPpdA");
				UpdateLoopSettings.UpdateLoopBlock.LoopTimings.NativeFieldInfoPtr_Previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopBlock.LoopTimings>.NativeClassPtr, "OyZLVwPKRrUoxItQCHhbFmhYieskA");
				UpdateLoopSettings.UpdateLoopBlock.LoopTimings.NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopBlock.LoopTimings>.NativeClassPtr, 100666217);
				// The native constructor takes the integer id but is not wrapped; timing records
				// can only be wrapped from existing native pointers.
				UpdateLoopSettings.UpdateLoopBlock.LoopTimings.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopBlock.LoopTimings>.NativeClassPtr, 100666218);
				UpdateLoopSettings.UpdateLoopBlock.LoopTimings.NativeMethodInfoPtr_ApplyPending_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopBlock.LoopTimings>.NativeClassPtr, 100666219);
				UpdateLoopSettings.UpdateLoopBlock.LoopTimings.NativeMethodInfoPtr_CheckChange_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopBlock.LoopTimings>.NativeClassPtr, 100666220);
				UpdateLoopSettings.UpdateLoopBlock.LoopTimings.NativeMethodInfoPtr_ClearTimings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopBlock.LoopTimings>.NativeClassPtr, 100666221);
			}

			public LoopTimings(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int Id
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Id is read and written as a raw 32-bit integer with no range check on either
					// side.
					return *(int*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.LoopTimings.NativeFieldInfoPtr_Id)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.LoopTimings.NativeFieldInfoPtr_Id))) = value;
				}
			}

			public unsafe float Current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.LoopTimings.NativeFieldInfoPtr_Current)));
				}
				set
				{
					// A direct store of the float; Previous is left unchanged, so any change check
					// based on the two values sees exactly what was written.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.LoopTimings.NativeFieldInfoPtr_Current))) = value;
				}
			}

			public unsafe float Previous
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.LoopTimings.NativeFieldInfoPtr_Previous)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopSettings.UpdateLoopBlock.LoopTimings.NativeFieldInfoPtr_Previous))) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Id;

			private static readonly IntPtr NativeFieldInfoPtr_Current;

			private static readonly IntPtr NativeFieldInfoPtr_Previous;

			private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ApplyPending_Public_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_CheckChange_Public_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearTimings_Public_Void_0;
		}
	}
}
