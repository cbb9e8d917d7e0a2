using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper over a native game object: it holds only a pointer, and every property reads or writes
/// the native instance's memory directly, so changes are seen by the game at once.
/// </summary>
public class BlemishedRewardList : ScriptableObject
{
	public BlemishedRewardList(System.IntPtr pointer) : base(pointer)
	{
	}

	// Constructor found for BlemishedRewardList
	/// <summary>
	/// <para>Constructor found for BlemishedRewardList</para>
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10219, XrefRangeEnd = 10227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BlemishedRewardList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlemishedRewardList>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Allocation alone leaves fields at their zero values; invoking the native parameterless
		// constructor runs the game's own field initialisation.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		// A native exception comes back through the out parameter rather than being thrown, so it
		// has to be rethrown here or the failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Field or property found for BlemishedRewardList BestiaryBook
	/// <summary>
	/// <para>Field or property found for BlemishedRewardList BestiaryBook</para>
	/// </summary>
	public unsafe LoreBookItem bestiaryBook
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestiaryBook));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero native pointer comes back as null, and each non-null read builds a new
			// wrapper, so two reads give different managed objects for the same native book.
			return (intPtr2 != nint.Zero) ? new LoreBookItem(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier, not by a raw pointer
			// store, so the native collector sees the new reference; assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestiaryBook)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field or property found for BlemishedRewardList EntriesPerReward
	/// <summary>
	/// <para>Field or property found for BlemishedRewardList EntriesPerReward</para>
	/// </summary>
	public unsafe int entriesPerReward
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entriesPerReward));
			// Value fields are read and written in place at the field's offset; no barrier is
			// needed because an int holds no object reference.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entriesPerReward)) = value;
		}
	}

	// Field or property found for BlemishedRewardList Rewards
	/// <summary>
	/// <para>Field or property found for BlemishedRewardList Rewards</para>
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Reward> rewards
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Each read wraps the same native list, so adding to or removing from the returned
			// list changes the asset's reward tiers.
			return (intPtr2 != nint.Zero) ? new Il2CppSystem.Collections.Generic.List<Reward>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field or property found for BlemishedRewardList TotalBestiaryEntries
	/// <summary>
	/// <para>Field or property found for BlemishedRewardList TotalBestiaryEntries</para>
	/// </summary>
	public unsafe int totalBestiaryEntries
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalBestiaryEntries));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalBestiaryEntries)) = value;
		}
	}

	// pointer to static field containing il2cpp field information
	private static readonly IntPtr NativeFieldInfoPtr_rewards;

	// pointer to static field containing il2cpp field information
	private static readonly IntPtr NativeFieldInfoPtr_bestiaryBook;

	// pointer to static field containing il2cpp field information
	private static readonly IntPtr NativeFieldInfoPtr_entriesPerReward;

	// pointer to static field containing il2cpp field information
	private static readonly IntPtr NativeFieldInfoPtr_totalBestiaryEntries;

	// pointer to static method info containing data like the il2cpp function pointer
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BlemishedRewardList()
	{
		// The class pointer must be stored before any field or method lookup below, since each
		// lookup takes it as its first argument; the static constructor runs before any member is
		// used.
		Il2CppClassPointerStore<BlemishedRewardList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BlemishedRewardList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlemishedRewardList>.NativeClassPtr);
		NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedRewardList>.NativeClassPtr, "rewards");
		NativeFieldInfoPtr_bestiaryBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedRewardList>.NativeClassPtr, "bestiaryBook");
		NativeFieldInfoPtr_entriesPerReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedRewardList>.NativeClassPtr, "entriesPerReward");
		NativeFieldInfoPtr_totalBestiaryEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedRewardList>.NativeClassPtr, "totalBestiaryEntries");
		// The constructor is looked up by metadata token rather than by name, so the number must
		// match the loaded game assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedRewardList>.NativeClassPtr, 100664653);
	}
	[Serializable]
	public class Reward : Il2CppSystem.Object
	{
		public Reward(System.IntPtr pointer) : base(pointer)
		{
		}

		// Constructor found for BlemishedRewardList Reward
		/// <summary>
		/// <para>Constructor found for BlemishedRewardList Reward</para>
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Reward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reward>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Field or property found for BlemishedRewardList Reward Rewards
		/// <summary>
		/// <para>Field or property found for BlemishedRewardList Reward Rewards</para>
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Item> rewards
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Returns null when the tier has no list assigned; callers must check before
				// iterating.
				return (intPtr2 != nint.Zero) ? new Il2CppSystem.Collections.Generic.List<Item>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// pointer to static field containing il2cpp field information
		private static readonly IntPtr NativeFieldInfoPtr_rewards;

		// pointer to static method info containing data like the il2cpp function pointer
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Reward()
		{
			// Reward is a nested native type, so it is resolved through the outer class pointer,
			// which makes BlemishedRewardList's static constructor run first.
			Il2CppClassPointerStore<Reward>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlemishedRewardList>.NativeClassPtr, "Reward");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reward>.NativeClassPtr);
			NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward>.NativeClassPtr, "rewards");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reward>.NativeClassPtr, 100664654);
		}
	}
}
