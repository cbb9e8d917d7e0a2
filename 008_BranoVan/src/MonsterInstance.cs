/*
 * Wraps the native MonsterInstance class from BranoVan.dll so managed code can read and write its
 * fields in place and call its native methods. The static constructor caches the class pointer and
 * the descriptors for every member. The first group is resolved by metadata token, and later
 * members are resolved by name and signature strings. Properties add a runtime field offset to the
 * object's native address. Reference fields come back as fresh wrappers, or null for a zero
 * pointer, and stores go through a garbage-collector write barrier. Methods pass arguments as an
 * array of pointers to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public class MonsterInstance : MansionSimulationObject
{
	/// <summary>
	/// The facing property reinterprets native memory as this enum, so member order must match the
	/// native enum. By C# defaults Neither is 0, Left is 1 and Right is 2, each stored in 4 bytes.
	/// </summary>
	public enum MonsterFacingDirection
	{
		Neither,
		Left,
		Right
	}

	/// <summary>
	/// Descriptors for members resolved by metadata token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sideStepIndex;

	private static readonly IntPtr NativeFieldInfoPtr_card;

	private static readonly IntPtr NativeFieldInfoPtr_spawningQuest;

	private static readonly IntPtr NativeFieldInfoPtr_facing;

	private static readonly IntPtr NativeFieldInfoPtr_optionalSpawnPoint;

	private static readonly IntPtr NativeMethodInfoPtr_GetTelemetryID_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRoomInternal_Protected_Virtual_Void_RoomInstance_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Descriptors for members resolved by name in the static constructor, looked up after the
	/// token-based ones.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dead;

	private static readonly IntPtr NativeFieldInfoPtr_inGameTime;

	private static readonly IntPtr NativeFieldInfoPtr_deathTime;

	private static readonly IntPtr NativeFieldInfoPtr_fakeRootBottom;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomMonsterInstance;

	private static readonly IntPtr NativeMethodInfoPtr_ResurrectWithEffect;

	/// <summary>
	/// Read-only view of a one-byte native flag, read through a C# bool pointer. These
	/// expression-bodied getters skip the null check on the field pointer that the reference
	/// getters make, because they read plain values.
	/// </summary>
	public unsafe bool dead => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dead));

	/// <summary>
	/// Read-only raw 4-byte floats at their field offsets.
	/// </summary>
	public unsafe float inGameTime => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGameTime));

	public unsafe float deathTime => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathTime));

	/// <summary>
	/// Read-only. A zero pointer gives null; otherwise a new Transform wrapper is built on each
	/// read.
	/// </summary>
	public unsafe Transform fakeRootBottom
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeRootBottom));
			return (value == IntPtr.Zero) ? null : new Transform(value);
		}
	}

	/// <summary>
	/// The filter is handed to native code as a script-side delegate; null comes back when no
	/// monster passes it.
	/// </summary>
	public unsafe static MonsterInstance GetRandomMonsterInstance(Func<MonsterInstance, bool> filter)
	{
		// Argument slots for il2cpp_runtime_invoke. Reference arguments are passed as the object
		// pointer itself.
		void** args = stackalloc void*[1];
		// The managed lambda is wrapped as a native Il2CppSystem.Func so native code can call back
		// into it while it picks a monster.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<MonsterInstance, bool>>(filter));
		IntPtr exc;
		// The method is static, so IntPtr.Zero is passed as the instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomMonsterInstance, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : new MonsterInstance(result);
	}

	/// <summary>
	/// Value-type arguments are passed by the address of the local copies on this stack frame.
	/// Those addresses stay valid only for the duration of the invoke.
	/// </summary>
	public unsafe void ResurrectWithEffect(Vector3 position, bool setAsMinion)
	{
		void** args = stackalloc void*[2];
		args[0] = &position;
		args[1] = &setAsMinion;
		IntPtr exc;
		// Non-virtual call: the cached descriptor is invoked directly, without a per-object
		// override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResurrectWithEffect, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Raw 4-byte integer field with no bounds check on the value written.
	/// </summary>
	public unsafe int sideStepIndex
	{
		get
		{
			nint intPtr = (nint)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideStepIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sideStepIndex));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field. It reads as null on a zero pointer and stores through the write barrier so
	/// the collector tracks the new card.
	/// </summary>
	public unsafe MonsterCard card
	{
		get
		{
			nint intPtr = (nint)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : new MonsterCard(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe QuestCard spawningQuest
	{
		get
		{
			nint intPtr = (nint)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawningQuest));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : new QuestCard(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawningQuest)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the field as a MonsterFacingDirection. A native value outside 0 to 2 comes
	/// back as an unnamed enum value and is not rejected.
	/// </summary>
	public unsafe MonsterFacingDirection facing
	{
		get
		{
			nint intPtr = (nint)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facing));
			return *(MonsterFacingDirection*)(void*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facing));
			*(MonsterFacingDirection*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Always wrapped as the base type MansionSimulationObject, whatever the stored object's
	/// runtime class.
	/// </summary>
	public unsafe MansionSimulationObject optionalSpawnPoint
	{
		get
		{
			nint intPtr = (nint)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalSpawnPoint));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (nint)0) ? null : new MansionSimulationObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalSpawnPoint)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the runtime override through il2cpp_object_get_virtual_method, then converts the
	/// returned native string to a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73921, XrefRangeEnd = 73927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetTelemetryID()
	{
		IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTelemetryID_Public_Virtual_String_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Virtual dispatch with no arguments and no result. Exceptions thrown natively are rethrown
	/// here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73932, XrefRangeEnd = 73937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Shutdown()
	{
		IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a zeroed native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it so its field initialisers take effect.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73937, XrefRangeEnd = 73938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved by name and return type in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DefinitionNonNull;

	/// <summary>
	/// Calls the native method with no arguments. A zero result pointer becomes null and anything
	/// else becomes a new MonsterCard wrapper.
	/// </summary>
	public unsafe MonsterCard DefinitionNonNull()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefinitionNonNull, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == (nint)0) ? null : new MonsterCard(result);
	}

	private static readonly nint NativeMethodInfoPtr_monsterGUIDNonNull;

	public unsafe string monsterGUIDNonNull()
	{
		// The native string result is converted to a managed string after the exception check.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_monsterGUIDNonNull, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	private static readonly nint NativeFieldInfoPtr_homeLocation;

	/// <summary>
	/// Reference field in the same pattern as the earlier ones: null when zero, and stores go
	/// through the write barrier.
	/// </summary>
	public unsafe MansionDestination homeLocation
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeLocation));
			return (value == (nint)0) ? null : new MansionDestination(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeLocation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_parentObject;

	/// <summary>
	/// Wraps the native GameObject pointer held in the field. Assigning null clears the field.
	/// </summary>
	public unsafe GameObject parentObject
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject));
			return (value == (nint)0) ? null : new GameObject(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_localRooms;

	/// <summary>
	/// The wrapper points at the same native list as the field, so adding or removing rooms through
	/// it changes the monster's own list. Assigning replaces the reference through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RoomInstance> localRooms
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localRooms));
			return (value == (nint)0) ? null : new Il2CppSystem.Collections.Generic.List<RoomInstance>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localRooms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_cluster;

	/// <summary>
	/// Reference field following the same null-on-zero read and barrier-protected store pattern.
	/// </summary>
	public unsafe MonsterCluster cluster
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cluster));
			return (value == (nint)0) ? null : new MonsterCluster(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cluster), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be set and the class initialised before any lookup, because every
	/// descriptor lookup passes that pointer.
	/// </summary>
	static MonsterInstance()
	{
		Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MonsterInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr);
		NativeFieldInfoPtr_sideStepIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, "sideStepIndex");
		NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, "card");
		NativeFieldInfoPtr_spawningQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, "spawningQuest");
		NativeFieldInfoPtr_facing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, "facing");
		NativeFieldInfoPtr_optionalSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, "optionalSpawnPoint");
		// Token-based lookups for the virtual methods and the constructor.
		NativeMethodInfoPtr_GetTelemetryID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, 100669516);
		NativeMethodInfoPtr_SetRoomInternal_Protected_Virtual_Void_RoomInstance_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, 100669517);
		NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, 100669518);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, 100669519);
		NativeFieldInfoPtr_dead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, "dead");
		NativeFieldInfoPtr_inGameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, "inGameTime");
		NativeFieldInfoPtr_deathTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, "deathTime");
		NativeFieldInfoPtr_fakeRootBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, "fakeRootBottom");
		// Name-based lookups pass false for the generic flag, then the method name, the return
		// type and the parameter types. The type strings must match the native signature for the
		// right overload to be found.
		NativeMethodInfoPtr_GetRandomMonsterInstance = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, false, "GetRandomMonsterInstance", "MonsterInstance", "System.Func<MonsterInstance,System.Boolean>");
		NativeMethodInfoPtr_ResurrectWithEffect = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, false, "ResurrectWithEffect", "System.Void", "UnityEngine.Vector3", "System.Boolean");
		NativeMethodInfoPtr_DefinitionNonNull = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, false, "DefinitionNonNull", "MonsterCard");
		NativeMethodInfoPtr_monsterGUIDNonNull = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, false, "monsterGUIDNonNull", "System.String");
		// Field lookups by name for the members added after the method lookups. Each name must
		// match the native field exactly.
		NativeFieldInfoPtr_homeLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, "homeLocation");
		NativeFieldInfoPtr_parentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, "parentObject");
		NativeFieldInfoPtr_localRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, "localRooms");
		NativeFieldInfoPtr_cluster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterInstance>.NativeClassPtr, "cluster");
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// constructor. The parameterless constructor and each reference-field getter build instances
	/// through this path.
	/// </summary>
	public MonsterInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
