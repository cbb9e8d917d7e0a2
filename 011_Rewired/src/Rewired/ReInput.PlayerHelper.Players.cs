/*
 * Wraps the native PlayerHelper object so managed code can reach player counts, player lists, the
 * System player and a player by id. The static constructor must run first. It resolves the nested
 * native class under ReInput, initializes it, and fills the static field and method handles that
 * every other member passes to the runtime. Instance members then check the wrapper, invoke the
 * native method and raise any native exception. They either unbox an int or wrap a returned object
 * pointer, and a zero pointer becomes null. Instance and Shared give two static routes to a
 * PlayerHelper: one through a native static getter, one by reading a static field directly.
 */
namespace Rewired;

public abstract partial class ReInput
{
	public sealed partial class PlayerHelper : Rewired.Utils.Classes.CodeHelper
	{
		/// <summary>
		/// Calls a static native getter, so the instance argument is a zero pointer. Each read
		/// builds a new wrapper around the returned pointer, so two reads give different managed
		/// objects even when they point to the same native one.
		/// </summary>
		public unsafe static Rewired.ReInput.PlayerHelper Instance {[Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215525, XrefRangeEnd = 215530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get{nint exc = default;var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aQXFIfrWXTKjYCsQDVtpWZIrmHe_Internal_Static_get_PlayerHelper_0, (System.IntPtr) 0, null, out exc);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);nint ptr=ret;return ptr == 0 ? null : new Rewired.ReInput.PlayerHelper(ptr);}}
		/// <summary>
		/// Allocates the native object and chains to the pointer constructor to bind it, then runs
		/// the native private constructor on it; a native exception from that constructor surfaces
		/// here as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlayerHelper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr))
		{
			nint exc = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int playerCount
		{
			[Il2CppInterop.Common.Attributes.CallerCount(4)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215537, RefRangeEnd = 215541, XrefRangeStart = 215530, XrefRangeEnd = 215537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0, this.Pointer, null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed Int32; il2cpp_object_unbox yields a pointer to
				// its payload, which is read as int.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		public unsafe int allPlayerCount
		{
			[Il2CppInterop.Common.Attributes.CallerCount(8)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215548, RefRangeEnd = 215556, XrefRangeStart = 215541, XrefRangeEnd = 215548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0, this.Pointer, null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> Players
		{
			[Il2CppInterop.Common.Attributes.CallerCount(10)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215564, RefRangeEnd = 215574, XrefRangeStart = 215556, XrefRangeEnd = 215564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0, this.Pointer, null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps the returned pointer in an Il2CppSystem IList; callers get null, not an
				// empty list, when the native getter returns a zero pointer.
				nint ptr=ret;return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Player>(ptr);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Player> AllPlayers
		{
			[Il2CppInterop.Common.Attributes.CallerCount(20)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215582, RefRangeEnd = 215602, XrefRangeStart = 215574, XrefRangeEnd = 215582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0, this.Pointer, null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same path as Players, but through the separate AllPlayers native method handle.
				nint ptr=ret;return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Player>(ptr);
			}
		}

		public unsafe Player SystemPlayer
		{
			[Il2CppInterop.Common.Attributes.CallerCount(8)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215609, RefRangeEnd = 215617, XrefRangeStart = 215602, XrefRangeEnd = 215609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0, this.Pointer, null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr=ret;return ptr == 0 ? null : new Rewired.Player(ptr);
			}
		}

		/// <summary>Gets the System player.
		/// </summary>
		/// <returns>The System player.</returns>
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215757, RefRangeEnd = 215762, XrefRangeStart = 215750, XrefRangeEnd = 215757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Rewired.Player GetSystemPlayer()
		{
			// Uses a different native method handle from the SystemPlayer property, though both
			// wrap the result in a Player or return null on a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0, this.Pointer, null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr=ret;return ptr == 0 ? null : new Rewired.Player(ptr);
		}

		public unsafe Rewired.Player GetPlayer(int playerId)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// Builds the one-slot argument array the runtime expects, where each slot holds the
			// address of an argument. Here that is the playerId parameter, which stays valid
			// because it lives on this method's stack frame; for example, GetPlayer(2) passes a
			// pointer to an int holding 2.
			void** param1 = stackalloc void*[1];
			param1[0] = &playerId;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0, this.Pointer, param1, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null rather than a wrapper, so callers must check the return.
			nint ptr=ret;return ptr == 0 ? null : new Rewired.Player(ptr);
		}

		static PlayerHelper()
		{
			// The class pointer must be set first because every lookup below takes it. It is found
			// as the nested type PlayerHelper inside ReInput's native class, so ReInput's class
			// pointer must already be available.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput>.NativeClassPtr, "PlayerHelper");
			// Runs the native class initializer before the field and method lookups and before any
			// member uses them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr);
			// Looks up the static field by its native name; Shared reads and writes through this
			// handle.
			NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, "CqmYaWfYOnskimANnqLhRhsHZwXv");
			// Resolves method handles by metadata token on this class; a token that does not match
			// the native metadata would bind a member to the wrong native method.
			NativeMethodInfoPtr_aQXFIfrWXTKjYCsQDVtpWZIrmHe_Internal_Static_get_PlayerHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100666138);
			NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100666139);
			NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100666140);
			NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100666141);
			NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100666142);
			NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100666143);
			NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100666144);
			NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100666145);
			NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100666146);
			NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100666147);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or running a
		/// constructor; Instance, Shared and the parameterless constructor all go through it.
		/// </summary>
		public PlayerHelper(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly rather than through a native method,
		/// so neither accessor performs an exception check.
		/// </summary>
		public unsafe static Rewired.ReInput.PlayerHelper Shared
		{
			get
			{
				nint value;
				// Copies the field's object pointer into the local; zero gives null, and anything
				// else gives a new wrapper.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv, &value);
				nint ptr=value;
				return ptr == 0 ? null : new Rewired.ReInput.PlayerHelper(ptr);
			}

			set
			{
				// Writes the native pointer of the given wrapper into the static field, so later
				// reads of Shared wrap that same native object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
