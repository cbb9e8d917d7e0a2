/*
 * Wraps a native IL2CPP SteamAchievementsManager object so managed code can reach its fields and
 * methods. The static constructor resolves the class, each field and each method handle once; the
 * properties then read or write memory at the field's offset, and the methods call through
 * il2cpp_runtime_invoke. Pump takes no arguments, Award passes an Achievement reference, and
 * OnAchievementStored passes a Steam UserAchievementStored_t value. Getters return new wrappers
 * over the native objects stored in the fields, so the sets and callbacks they expose are the
 * object's own state. The nested display class wraps a native object holding a captured pCallback
 * and a predicate over Achievement.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Steamworks;

/// <summary>
/// Instances hold only a pointer to the native object, and all state lives on the native side, so
/// two wrappers over one pointer see the same data.
/// </summary>
public class SteamAchievementsManager : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native Pump with a null argument array, since the native method takes no
	/// parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 82333, RefRangeEnd = 82334, XrefRangeStart = 82325, XrefRangeEnd = 82333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pump()
	{
		// Throws before any native call if this wrapper has no native object, so a null instance
		// never reaches il2cpp_runtime_invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pump_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native exception comes back through the out pointer rather than being thrown, so this
		// line is what turns it into a managed exception; removing it would let failures pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a one-slot argument array holding the native pointer of achievement and invokes the
	/// native Award on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82334, XrefRangeEnd = 82339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Award(Achievement achievement)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(achievement);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Award_Public_Void_Achievement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a Steam UserAchievementStored_t to the native handler, which the wrapper exposes as
	/// public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82380, XrefRangeEnd = 82411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAchievementStored(UserAchievementStored_t pCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pCallback));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAchievementStored_Private_Void_UserAchievementStored_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use and fills every handle the members below rely on; a lookup that
	/// fails leaves its handle zero.
	/// </summary>
	static SteamAchievementsManager()
	{
		// The class is found by assembly file name and an empty namespace; every later lookup uses
		// this pointer, so it must be set first.
		Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SteamAchievementsManager");
		// Runs the native class's static initialisation before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr);
		// Fields are resolved by name, so renaming one on the native side breaks only that
		// property.
		NativeFieldInfoPtr_pendingAchievementRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr, "pendingAchievementRequests");
		NativeFieldInfoPtr_pendingAchievementStores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr, "pendingAchievementStores");
		NativeFieldInfoPtr_completedAchievementStores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr, "completedAchievementStores");
		NativeFieldInfoPtr_m_GameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr, "m_GameID");
		NativeFieldInfoPtr_m_UserStatsReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr, "m_UserStatsReceived");
		NativeFieldInfoPtr_m_UserStatsStored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr, "m_UserStatsStored");
		NativeFieldInfoPtr_m_UserAchievementStored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr, "m_UserAchievementStored");
		NativeFieldInfoPtr_m_bRequestedStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr, "m_bRequestedStats");
		NativeFieldInfoPtr_m_bStatsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr, "m_bStatsValid");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly exactly.
		NativeMethodInfoPtr__ctor_Public_Void_CGameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr, 100670159);
		NativeMethodInfoPtr_Pump_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr, 100670160);
		NativeMethodInfoPtr_Award_Public_Void_Achievement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr, 100670161);
		NativeMethodInfoPtr_OnUserStatsReceived_Private_Void_UserStatsReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr, 100670162);
		NativeMethodInfoPtr_OnUserStatsStored_Private_Void_UserStatsStored_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr, 100670163);
		NativeMethodInfoPtr_OnAchievementStored_Private_Void_UserAchievementStored_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr, 100670164);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public SteamAchievementsManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field offset is looked up on every access rather than cached. A zero pointer in the
	/// field gives null, and any other pointer gives a new wrapper over the same native set, not a
	/// copy.
	/// </summary>
	public unsafe HashSet<Achievement> pendingAchievementRequests
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			intPtr = *(IntPtr*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingAchievementRequests));
			return (intPtr != IntPtr.Zero) ? new HashSet<Achievement>(intPtr) : null;
		}
		// Stores through the GC write barrier so the collector tracks the new reference; a null
		// value stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingAchievementRequests)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HashSet<Achievement> pendingAchievementStores
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			intPtr = *(IntPtr*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingAchievementStores));
			return (intPtr != IntPtr.Zero) ? new HashSet<Achievement>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingAchievementStores)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HashSet<Achievement> completedAchievementStores
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			intPtr = *(IntPtr*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedAchievementStores));
			return (intPtr != IntPtr.Zero) ? new HashSet<Achievement>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedAchievementStores)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CGameID is stored inline in the native object, so the getter copies its bytes out and the
	/// setter writes them back in place with no write barrier.
	/// </summary>
	public unsafe CGameID m_GameID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			return *(CGameID*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameID));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			*(CGameID*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameID)) = value;
		}
	}

	/// <summary>
	/// The three Callback fields follow the same pattern as the HashSet fields: zero reads as null,
	/// and writes go through the write barrier.
	/// </summary>
	public unsafe Callback<UserStatsReceived_t> m_UserStatsReceived
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			intPtr = *(IntPtr*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UserStatsReceived));
			return (intPtr != IntPtr.Zero) ? new Callback<UserStatsReceived_t>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UserStatsReceived)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Callback<UserStatsStored_t> m_UserStatsStored
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			intPtr = *(IntPtr*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UserStatsStored));
			return (intPtr != IntPtr.Zero) ? new Callback<UserStatsStored_t>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UserStatsStored)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Callback<UserAchievementStored_t> m_UserAchievementStored
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			intPtr = *(IntPtr*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UserAchievementStored));
			return (intPtr != IntPtr.Zero) ? new Callback<UserAchievementStored_t>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UserAchievementStored)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The two bool fields are read and written as single values at the offset, with no wrapper
	/// object and no write barrier.
	/// </summary>
	public unsafe bool m_bRequestedStats
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			return *(bool*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bRequestedStats));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			*(bool*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bRequestedStats)) = value;
		}
	}

	public unsafe bool m_bStatsValid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			return *(bool*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bStatsValid));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr2 = (byte*)(void*)intPtr;
			*(bool*)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bStatsValid)) = value;
		}
	}

	/// <summary>
	/// Handles from il2cpp field lookups; they are set only by the static constructor and used only
	/// to get field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pendingAchievementRequests;

	private static readonly IntPtr NativeFieldInfoPtr_pendingAchievementStores;

	private static readonly IntPtr NativeFieldInfoPtr_completedAchievementStores;

	private static readonly IntPtr NativeFieldInfoPtr_m_GameID;

	private static readonly IntPtr NativeFieldInfoPtr_m_UserStatsReceived;

	private static readonly IntPtr NativeFieldInfoPtr_m_UserStatsStored;

	private static readonly IntPtr NativeFieldInfoPtr_m_UserAchievementStored;

	private static readonly IntPtr NativeFieldInfoPtr_m_bRequestedStats;

	private static readonly IntPtr NativeFieldInfoPtr_m_bStatsValid;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. The handles for the CGameID constructor,
	/// OnUserStatsReceived and OnUserStatsStored are filled but not called by any member here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CGameID_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pump_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Award_Public_Void_Achievement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserStatsReceived_Private_Void_UserStatsReceived_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserStatsStored_Private_Void_UserStatsStored_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAchievementStored_Private_Void_UserAchievementStored_t_0;

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass14_0, which holds a pCallback value and
	/// a method taking an Achievement and returning bool.
	/// </summary>
	[ObfuscatedName("SteamAchievementsManager/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native predicate with a's pointer, or zero if a is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82267, XrefRangeEnd = 82269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnAchievementStored_b__0(Achievement a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAchievementStored_b__0_Internal_Boolean_Achievement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool result comes back boxed, so it is unboxed and read in place; the
			// value is read only after any native exception has been raised.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Depends on the outer class pointer, because the nested type is found by name inside
		/// SteamAchievementsManager.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamAchievementsManager>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_pCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "pCallback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100670165);
			NativeMethodInfoPtr__OnAchievementStored_b__0_Internal_Boolean_Achievement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100670166);
		}

		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read-only: it boxes a copy of the struct bytes at the field offset, so changes made
		/// through the returned wrapper do not reach the native field.
		/// </summary>
		public unsafe UserAchievementStored_t pCallback
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* intPtr2 = (byte*)(void*)intPtr;
				return new UserAchievementStored_t(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UserAchievementStored_t>.NativeClassPtr, (IntPtr)(intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pCallback))));
			}
		}

		/// <summary>
		/// Set once by the nested static constructor; used only to find pCallback's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pCallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAchievementStored_b__0_Internal_Boolean_Achievement_0;
	}
}
