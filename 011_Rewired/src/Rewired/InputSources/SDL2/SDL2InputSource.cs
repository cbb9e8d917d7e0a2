/*
 * Exposes a native Rewired SDL2 input source object to managed code by forwarding each shown
 * member to the IL2CPP runtime instead of holding managed state. The static constructor runs
 * first. It resolves the native class, looks up its field handles by native name and its method
 * handles by metadata token, and stores them all in static pointers. Property accessors add a
 * field's runtime offset to the object's native address and read or write memory there, and
 * reference fields are stored through a GC write barrier. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke on a cached handle and rethrow any native exception,
 * while generic GetJoysticks builds and caches one method handle per type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


#nullable disable

namespace Rewired.InputSources.SDL2
{
	/// <summary>
	/// An instance carries only a pointer to a native object, and every property reads through that
	/// pointer on each access. Two wrappers around the same pointer therefore see the same values,
	/// and nothing here needs to be kept in sync.
	/// </summary>
	public unsafe class SDL2InputSource : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an object that already exists and does not run the native constructor or allocate
		/// anything. The pointer must reference a live instance of this native class, or the offset
		/// arithmetic in the accessors reads unrelated memory.
		/// </summary>
		public SDL2InputSource(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The getter and setter address the same byte, so a set is visible to the next get and to
		/// native code at once, with no caching in between.
		/// </summary>
		public bool IsPollingEnabled
		{
			get
			{
				// The address is the object's native base plus the offset the runtime reports for
				// this field. For example, a base of 0x1000 and an offset of 0x10 read the byte at
				// 0x1010. The NotNull conversion rejects a wrapper without a native pointer before
				// any memory is touched.
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPollingEnabled));
				// The bool is read as one byte straight from native memory, so the result reflects
				// native writes made since the last call.
				return *(bool*)(void*)num;
			}
			set
			{
				// Writes the byte in place with no write barrier. This is enough because a bool
				// holds no object reference the collector has to track.
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPollingEnabled));
				*(bool*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Uses the same offset-plus-base access as IsPollingEnabled, but against its own field
		/// handle. Only the handle differs between the bool properties in this class.
		/// </summary>
		public bool IsDeviceListDirty
		{
			get
			{
				// The offset is fetched from the runtime on every call rather than cached as a
				// number. Only the field handle itself is stored.
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDeviceListDirty));
				return *(bool*)(void*)num;
			}
			set
			{
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDeviceListDirty));
				*(bool*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Reads and writes its own bool field with the same one-byte layout as the other flags.
		/// </summary>
		public bool IsHotPlugEnabled
		{
			get
			{
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHotPlugEnabled));
				return *(bool*)(void*)num;
			}
			set
			{
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHotPlugEnabled));
				*(bool*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Another one-byte bool field. Setting it changes native memory directly and calls no
		/// native method.
		/// </summary>
		public bool IsGamepadMapped
		{
			get
			{
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGamepadMapped));
				return *(bool*)(void*)num;
			}
			set
			{
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGamepadMapped));
				*(bool*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Assigning this flag from managed code takes effect on the native side at once, because
		/// the byte is written in place.
		/// </summary>
		public bool IsUpdateLocked
		{
			get
			{
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdateLocked));
				return *(bool*)(void*)num;
			}
			set
			{
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdateLocked));
				*(bool*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Holds a reference field, so the getter reads a pointer-sized slot rather than a value,
		/// and the setter has to go through the write barrier.
		/// </summary>
		public Rewired.Utils.Classes.Data.ADictionary<int, DeviceState> DeviceStates
		{
			get
			{
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceStates));
				// The slot holds the native address of the dictionary object, not the dictionary
				// itself.
				System.IntPtr num2 = *(System.IntPtr*)(void*)num;
				// A zero slot means a native null and is returned as null. Otherwise a new wrapper
				// is created on every get, so two gets of the same field give distinct managed
				// objects that share one native dictionary.
				return (num2 == (System.IntPtr)0) ? null : new Rewired.Utils.Classes.Data.ADictionary<int, DeviceState>(num2);
			}
			set
			{
				// The object base is taken once and reused both as the owner argument and as the
				// start of the field address, which is computed below as a byte offset.
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
				// collector records the new reference. The value is converted with the variant
				// that has no NotNull check.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same reference-field pattern as DeviceStates, but its own field handle and
		/// element type.
		/// </summary>
		public Rewired.Utils.Classes.Data.ADictionary<int, AxisState> AxisStates
		{
			get
			{
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisStates));
				System.IntPtr num2 = *(System.IntPtr*)(void*)num;
				// Returns null for a zero slot and otherwise a fresh wrapper around the native
				// dictionary.
				return (num2 == (System.IntPtr)0) ? null : new Rewired.Utils.Classes.Data.ADictionary<int, AxisState>(num2);
			}
			set
			{
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as the DeviceStates setter. Only the field handle
				// differs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the other non-bool properties, this field holds a struct stored inline in the
		/// object rather than a pointer to another object.
		/// </summary>
		public SdlBindings.SdlEvent NativeState
		{
			get
			{
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeState));
				// Copies the whole struct out by value. Changes to the returned copy do not reach
				// native memory until it is assigned back through the setter.
				return *(SdlBindings.SdlEvent*)(void*)num;
			}
			set
			{
				// Overwrites the whole inline struct at once with a raw memory write and no write
				// barrier.
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeState));
				*(SdlBindings.SdlEvent*)((void*)num) = value;
			}
		}

		/// <summary>
		/// Reference field: a zero slot gives null, and any other value gives a new wrapper each
		/// time.
		/// </summary>
		public Rewired.Utils.Classes.Data.NativeBuffer InputBuffer
		{
			get
			{
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputBuffer));
				System.IntPtr num2 = *(System.IntPtr*)(void*)num;
				return (num2 == (System.IntPtr)0) ? null : new Rewired.Utils.Classes.Data.NativeBuffer(num2);
			}
			set
			{
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The stored value goes through the write barrier so the collector keeps the
				// referenced buffer reachable from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the delegate object stored in this native field. The getter wraps whatever pointer
		/// is currently there.
		/// </summary>
		public Il2CppSystem.Action DeviceChangedHandler
		{
			get
			{
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceChangedHandler));
				System.IntPtr num2 = *(System.IntPtr*)(void*)num;
				// A zero slot means no delegate is stored and returns null. Otherwise the native
				// delegate is wrapped, not copied.
				return (num2 == (System.IntPtr)0) ? null : new Il2CppSystem.Action(num2);
			}
			set
			{
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the stored delegate outright through the write barrier. Combining with
				// an existing delegate is left to the add and remove methods below.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceChangedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another one-byte flag, read and written in place like the other bool properties.
		/// </summary>
		public bool IsSdlInitialized
		{
			get
			{
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSdlInitialized));
				// Reads the current byte. No native method runs, so nothing is initialized as a
				// side effect of this get.
				return *(bool*)(void*)num;
			}
			set
			{
				System.IntPtr num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSdlInitialized));
				*(bool*)((void*)num) = value;
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220676, XrefRangeEnd = 220679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void AddDeviceChangedHandler(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single argument. It is stack-allocated and stays valid only for the
			// duration of the invoke below.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// The runtime receives the delegate's native object pointer, not the managed wrapper.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Receives a pointer to any native exception raised by the invoked method and stays
			// zero when the call succeeds.
			System.IntPtr exception = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDeviceChangedHandler_Private_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// surface to the caller rather than being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220679, XrefRangeEnd = 220682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void RemoveDeviceChangedHandler(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr exception = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDeviceChangedHandler_Private_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void add_DeviceChangedEvent(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr exception = default(System.IntPtr);
			// Passes this object as the instance and the one-element argument array to the cached
			// event-add handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void remove_DeviceChangedEvent(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr exception = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void UpdateFinished()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220683, XrefRangeEnd = 220716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			// The store's Pointer field is initialized the first time a given T is used, which
			// resolves the closed generic method before this invoke.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result is returned as null. Otherwise the native list is wrapped as an IList
			// of T without copying its elements.
			return (result == (System.IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IList<T>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220716, XrefRangeEnd = 220726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public int GetJoystickCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			// The runtime returns value-type results boxed, so the result is a pointer to a boxed
			// int rather than the number itself.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes to get the address of the int inside the box and reads four bytes from
			// there. A returned box holding 3 yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 220868, RefRangeEnd = 220869, XrefRangeStart = 220854, XrefRangeEnd = 220868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void RefreshDevices()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 220896, RefRangeEnd = 220897, XrefRangeStart = 220869, XrefRangeEnd = 220896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void PollDevices()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 220983, RefRangeEnd = 220984, XrefRangeStart = 220947, XrefRangeEnd = 220983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ClearInputState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 221061, RefRangeEnd = 221062, XrefRangeStart = 221029, XrefRangeEnd = 221061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ShutdownDevices()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221062, XrefRangeEnd = 221069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class, so an override in a native subclass is the method that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any member of this class is used, so every handle the accessors and methods
		/// depend on is filled in before first access.
		/// </summary>
		static SDL2InputSource()
		{
			// Finds the native class by assembly, namespace and type name. Every field and method
			// lookup below depends on this class pointer.
			Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputSources.SDL2", "SDL2InputSource");
			// Runs the native class's static initialization before any of its fields or methods
			// are used through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr);
			// Field handles are looked up by their native names, used exactly as written. A name
			// that is not found leaves that property without a valid offset.
			NativeFieldInfoPtr_IsPollingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "HDzmzwNgArjZtluMdOxxmFOTahUh");
			NativeFieldInfoPtr_IsDeviceListDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "EzxeniXPdnzmNklqMetbAPzcPuFZA");
			NativeFieldInfoPtr_IsHotPlugEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "xPnbCCxfEiKsWEKuTTdHekdVFvTT");
			NativeFieldInfoPtr_IsGamepadMapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "ItSXgEoybTRSJBdKiELbujSvgekI");
			NativeFieldInfoPtr_IsUpdateLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "zscgQCkgtmdhcuqCzzDJBAOPJIpP");
			NativeFieldInfoPtr_DeviceStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "qostfgmyfaPpxZqYxEvrYRZYaDoBA");
			NativeFieldInfoPtr_AxisStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "GBAdPwewVZmpmlLhtKiOBfVEONxab");
			NativeFieldInfoPtr_NativeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "nCHpNRnNDWnUwBYBaXBSmBlOTMkj");
			NativeFieldInfoPtr_InputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "AGRzJqpRxgssJvQVAsPsAsJmPhGs");
			NativeFieldInfoPtr_DeviceChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "YNgNOqalnWdjhQAohfRaFkYYKeeHb");
			NativeFieldInfoPtr_IsSdlInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "TqFSXZmFjiBCDiEQyTdRCfCcQfWi");
			// Method handles are resolved by metadata token within this class. Each token has to
			// match the loaded assembly's metadata for the handle to name the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666445);
			NativeMethodInfoPtr_AddDeviceChangedHandler_Private_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666446);
			NativeMethodInfoPtr_RemoveDeviceChangedHandler_Private_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666447);
			NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666448);
			NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666449);
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666450);
			NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666451);
			NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666452);
			// This handle refers to the open generic method. GetJoysticks never invokes it
			// directly, and the nested store derives closed instances from it.
			NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666453);
			NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666454);
			NativeMethodInfoPtr_GetDeviceState_Private_DeviceState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666455);
			NativeMethodInfoPtr_GetAxisState_Private_AxisState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666456);
			NativeMethodInfoPtr_CreateJoystickDevice_Private_SdlDevice_Int32_JoystickInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666457);
			NativeMethodInfoPtr_CreateGamepadDevice_Private_SdlDevice_Int32_GamepadInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666458);
			NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666459);
			NativeMethodInfoPtr_PollDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666460);
			NativeMethodInfoPtr_TryAddJoystick_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666461);
			NativeMethodInfoPtr_RemoveJoystick_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666462);
			NativeMethodInfoPtr_TryAddGamepad_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666463);
			NativeMethodInfoPtr_RemoveGamepad_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666464);
			NativeMethodInfoPtr_AddDeviceState_Private_DeviceState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666465);
			NativeMethodInfoPtr_AddAxisState_Private_AxisState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666466);
			NativeMethodInfoPtr_ClearInputState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666467);
			NativeMethodInfoPtr_HandleJoyAxisEvent_Private_Void_byref_JoyAxisEvent_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666468);
			NativeMethodInfoPtr_HandleJoyBallEvent_Private_Void_byref_JoyBallEvent_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666469);
			NativeMethodInfoPtr_HandleJoyHatEvent_Private_Void_byref_JoyHatEvent_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666470);
			NativeMethodInfoPtr_HandleJoyButtonEvent_Private_Void_byref_JoyButtonEvent_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666471);
			NativeMethodInfoPtr_HandleJoyDeviceAdded_Private_Void_byref_JoyDeviceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666472);
			NativeMethodInfoPtr_HandleJoyDeviceRemoved_Private_Void_byref_JoyDeviceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666473);
			NativeMethodInfoPtr_HandleControllerAxisEvent_Private_Void_byref_ControllerAxisEvent_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666474);
			NativeMethodInfoPtr_HandleControllerButtonEvent_Private_Void_byref_ControllerButtonEvent_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666475);
			NativeMethodInfoPtr_HandleControllerDeviceAdded_Private_Void_byref_ControllerDeviceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666476);
			NativeMethodInfoPtr_HandleControllerDeviceRemoved_Private_Void_byref_ControllerDeviceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666477);
			NativeMethodInfoPtr_HandleControllerDeviceRemapped_Private_Void_byref_ControllerDeviceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666478);
			NativeMethodInfoPtr_UpdateJoystickElement_Private_Void_Int32_ElementType_Byte_Int16_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666479);
			NativeMethodInfoPtr_UpdateGamepadElement_Private_Void_Int32_ElementType_Byte_Int16_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666480);
			NativeMethodInfoPtr_ShutdownDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666481);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666482);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666483);
			// Taken from the same contiguous run of tokens as the handles above, one token per
			// method handle.
			NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666484);
		}

		/// <summary>
		/// Set once by the static constructor. The IsPollingEnabled accessors pass it to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_IsPollingEnabled;

		private static readonly System.IntPtr NativeFieldInfoPtr_IsDeviceListDirty;

		private static readonly System.IntPtr NativeFieldInfoPtr_IsHotPlugEnabled;

		private static readonly System.IntPtr NativeFieldInfoPtr_IsGamepadMapped;

		private static readonly System.IntPtr NativeFieldInfoPtr_IsUpdateLocked;

		/// <summary>
		/// Handle for the dictionary reference field. Both DeviceStates accessors use it for their
		/// offset calculation.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_DeviceStates;

		private static readonly System.IntPtr NativeFieldInfoPtr_AxisStates;

		/// <summary>
		/// Handle for the inline struct field that NativeState copies in and out.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_NativeState;

		private static readonly System.IntPtr NativeFieldInfoPtr_InputBuffer;

		private static readonly System.IntPtr NativeFieldInfoPtr_DeviceChangedHandler;

		private static readonly System.IntPtr NativeFieldInfoPtr_IsSdlInitialized;

		/// <summary>
		/// Method handles like this one are opaque runtime pointers, passed to
		/// il2cpp_runtime_invoke or used as a source for generic instantiation.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_Boolean_Boolean_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AddDeviceChangedHandler_Private_add_Void_Action_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RemoveDeviceChangedHandler_Private_rem_Void_Action_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Kept as the open generic definition. Without it the nested store could not build
		/// per-type instances.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickCount_Private_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceState_Private_DeviceState_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisState_Private_AxisState_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CreateJoystickDevice_Private_SdlDevice_Int32_JoystickInfo_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CreateGamepadDevice_Private_SdlDevice_Int32_GamepadInfo_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_PollDevices_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_TryAddJoystick_Private_Boolean_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RemoveJoystick_Private_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_TryAddGamepad_Private_Boolean_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RemoveGamepad_Private_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AddDeviceState_Private_DeviceState_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AddAxisState_Private_AxisState_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ClearInputState_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_HandleJoyAxisEvent_Private_Void_byref_JoyAxisEvent_Double_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_HandleJoyBallEvent_Private_Void_byref_JoyBallEvent_Double_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_HandleJoyHatEvent_Private_Void_byref_JoyHatEvent_Double_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_HandleJoyButtonEvent_Private_Void_byref_JoyButtonEvent_Double_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_HandleJoyDeviceAdded_Private_Void_byref_JoyDeviceEvent_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_HandleJoyDeviceRemoved_Private_Void_byref_JoyDeviceEvent_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_HandleControllerAxisEvent_Private_Void_byref_ControllerAxisEvent_Double_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_HandleControllerButtonEvent_Private_Void_byref_ControllerButtonEvent_Double_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_HandleControllerDeviceAdded_Private_Void_byref_ControllerDeviceEvent_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_HandleControllerDeviceRemoved_Private_Void_byref_ControllerDeviceEvent_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_HandleControllerDeviceRemapped_Private_Void_byref_ControllerDeviceEvent_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateJoystickElement_Private_Void_Int32_ElementType_Byte_Int16_Double_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateGamepadElement_Private_Void_Int32_ElementType_Byte_Int16_Double_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ShutdownDevices_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Used only through virtual dispatch in Finalize, never invoked directly.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// A static field of a generic class exists once per closed type. This store therefore
		/// caches one method handle per T and builds each one at most once.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>
		{
			/// <summary>
			/// Wraps the open method as a reflection MethodInfo and calls MakeGenericMethod with
			/// T's native type, then converts the result back to a method handle. T must have a
			/// registered native class pointer for this to work.
			/// </summary>
			internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
