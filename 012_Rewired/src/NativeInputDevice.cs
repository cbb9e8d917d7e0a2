using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed wrapper over a native input device object: fields are reached by runtime offsets and
/// methods by cached method pointers.
/// </summary>
public class NativeInputDevice : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_StatusWord;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceName;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_NativeBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Mask;

	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_ErrorCallback;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceFlags;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterClass;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWindowEx;

	private static readonly IntPtr NativeMethodInfoPtr_DefWindowProc;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyWindow;

	private static readonly IntPtr NativeMethodInfoPtr_get_Handle;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeCore;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterWindowClass;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWindow;

	private static readonly IntPtr NativeMethodInfoPtr_WindowProc;

	private static readonly IntPtr NativeMethodInfoPtr_Subscribe;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452101, XrefRangeEnd = 452104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ushort GetDeviceFlags([In] ref NativeInputDevice.DeviceInfo info)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)info);
		// The static method is invoked with a null instance pointer; any exception thrown natively
		// comes back through exc, not as a managed throw.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputDevice.NativeMethodInfoPtr_GetDeviceFlags, IntPtr.Zero, (void**)args, out exc);
		// This must run before the result is unboxed, because after a native exception the
		// returned pointer is not a valid boxed value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns its ushort result boxed, so the value is read straight out of
		// the unboxed payload; reading it as any other width would misread the flags.
		return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe IntPtr Handle
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper still points at a live object and
			// throws before any native invoke if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInputDevice.NativeMethodInfoPtr_get_Handle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The handle comes back boxed and is unboxed as a pointer-sized value.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452117, XrefRangeEnd = 452132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Dispose calls the stored method pointer directly, without a virtual lookup, so a native
		// override of Dispose is not reached through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeInputDevice.NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452132, XrefRangeEnd = 452134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Finalize is looked up as a virtual method on the live object, so an override in a native
		// subclass runs instead of this class's own slot.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputDevice.NativeMethodInfoPtr_Finalize);
		// The looked-up method is invoked rather than the stored base pointer, so this call keeps
		// virtual dispatch while Dispose does not.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 23313, RefRangeEnd = 23347, XrefRangeStart = 23313, XrefRangeEnd = 23347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Subscribe(NativeInputDevice.NativeCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeInputDevice.NativeMethodInfoPtr_Subscribe, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static constructor that binds this wrapper to the native class and caches every field and
	/// method pointer used by the members below.
	/// </summary>
	static NativeInputDevice()
	{
		// The class is looked up by assembly, empty namespace and its runtime name; every field
		// and method pointer below depends on this pointer being found first.
		Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nSrXAAyZZFbdBjKVCxLFHFGOSSnh");
		// Running the native static initializer before fetching field info keeps later static
		// field access from seeing an uninitialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr);
		NativeInputDevice.NativeFieldInfoPtr_StatusWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "nytHOlSRhxtOLHzCWitBLNcmBjgX");
		NativeInputDevice.NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "CFOdPphoTwQtvjSeymnoaYRmLOKYA");
		NativeInputDevice.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "oDogNlKjGSeGQiGhUqMXIjWgMkChc");
		NativeInputDevice.NativeFieldInfoPtr_NativeBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "AfNryGJDkWxhZSYQntRoTeoSLbEC");
		NativeInputDevice.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "ldeOHYzCqNhqDeXmiSPZQCXrfjNX");
		NativeInputDevice.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "zLhlNbzFTtqxcBJgmlTEoyaveiRG");
		NativeInputDevice.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "dnKZfJQwwYOKGWbOhTRPnfPBFxXg");
		NativeInputDevice.NativeFieldInfoPtr_ErrorCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "oeXfXGcNfveDslwVtrLCBdwZlNumA");
		// Methods are fetched by metadata token, so these numbers must match the loaded assembly
		// exactly or the wrong method is invoked.
		NativeInputDevice.NativeMethodInfoPtr_GetDeviceFlags = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664106);
		NativeInputDevice.NativeMethodInfoPtr_UnregisterClass = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664107);
		NativeInputDevice.NativeMethodInfoPtr_CreateWindowEx = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664108);
		NativeInputDevice.NativeMethodInfoPtr_DefWindowProc = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664109);
		NativeInputDevice.NativeMethodInfoPtr_DestroyWindow = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664110);
		NativeInputDevice.NativeMethodInfoPtr_get_Handle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664111);
		NativeInputDevice.NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664112);
		NativeInputDevice.NativeMethodInfoPtr_Finalize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664113);
		NativeInputDevice.NativeMethodInfoPtr_DisposeCore = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664114);
		NativeInputDevice.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664115);
		NativeInputDevice.NativeMethodInfoPtr_RegisterWindowClass = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664116);
		NativeInputDevice.NativeMethodInfoPtr_CreateWindow = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664117);
		NativeInputDevice.NativeMethodInfoPtr_WindowProc = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664118);
		NativeInputDevice.NativeMethodInfoPtr_Subscribe = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, 100664119);
	}

	/// <summary>
	/// Wraps an existing native object; it allocates nothing and does not run the native
	/// constructor.
	/// </summary>
	public NativeInputDevice(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ushort StatusWord
	{
		get
		{
			// Value fields are read at base pointer plus the runtime-reported offset, so the
			// layout always comes from the loaded class rather than from this file.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_StatusWord);
			// The field is two bytes wide; the getter and setter must keep the same ushort width
			// or they will touch neighbouring fields.
			return *(ushort*)(void*)value;
		}
		set
		{
			*(ushort*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_StatusWord)) = value;
		}
	}

	public unsafe string DeviceName
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_DeviceName);
			// Converts the stored native string into a new managed string on each read, so edits
			// to the returned string do not change the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// sees the new string; a raw pointer store here could let it be collected while still
			// referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_DeviceName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_IsEnabled);
			// Read as a one-byte bool; any non-zero byte reads as true.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	public unsafe IntPtr NativeBuffer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_NativeBuffer);
			// Returns the raw pointer value only; the wrapper does not manage or free what it
			// points to.
			return *(IntPtr*)(void*)value;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_NativeBuffer)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Index);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe uint Mask
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Mask);
			return *(uint*)(void*)value;
		}
		set
		{
			*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Mask)) = value;
		}
	}

	public unsafe NativeInputDevice.NativeCallback Callback
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Callback);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			NativeInputDevice.NativeCallback result;
			// A zero field means no delegate is stored; wrapping it would produce a wrapper around
			// an invalid pointer, so null is returned instead.
			if (!(intPtr == IntPtr.Zero))
			{
				// Each read makes a new wrapper around the same native delegate, so two reads are
				// not reference-equal even when the field is unchanged.
				result = new NativeInputDevice.NativeCallback(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null callback becomes a zero pointer, which clears the field; the getter then
			// returns null for it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NativeInputDevice.NativeCallback ErrorCallback
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_ErrorCallback);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			NativeInputDevice.NativeCallback result;
			// Same rule as Callback: a zero field reads back as null.
			if (!(intPtr == IntPtr.Zero))
			{
				result = new NativeInputDevice.NativeCallback(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the Callback setter; null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.NativeFieldInfoPtr_ErrorCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Explicit offsets assume 8-byte pointers; the four ints pack into 32..47, Code sits at 48 and
	/// AuxPointer at 56, leaving bytes 52..55 as padding to keep it 8-aligned.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
	public struct DeviceStateData
	{
		private static readonly IntPtr NativeFieldInfoPtr_HandlePointer;

		private static readonly IntPtr NativeFieldInfoPtr_BufferPointer;

		private static readonly IntPtr NativeFieldInfoPtr_ListPointer;

		private static readonly IntPtr NativeFieldInfoPtr_OwnerPointer;

		private static readonly IntPtr NativeFieldInfoPtr_ValueA;

		private static readonly IntPtr NativeFieldInfoPtr_ValueB;

		private static readonly IntPtr NativeFieldInfoPtr_ValueC;

		private static readonly IntPtr NativeFieldInfoPtr_ValueD;

		private static readonly IntPtr NativeFieldInfoPtr_Code;

		private static readonly IntPtr NativeFieldInfoPtr_AuxPointer;

		private static readonly IntPtr NativeFieldInfoPtr_TailPointer;

		private static readonly IntPtr NativeFieldInfoPtr_Size;

		[FieldOffset(0)]
		public IntPtr HandlePointer;

		[FieldOffset(8)]
		public IntPtr BufferPointer;

		[FieldOffset(16)]
		public IntPtr ListPointer;

		[FieldOffset(24)]
		public IntPtr OwnerPointer;

		[FieldOffset(32)]
		public int ValueA;

		[FieldOffset(36)]
		public int ValueB;

		[FieldOffset(40)]
		public int ValueC;

		[FieldOffset(44)]
		public int ValueD;

		[FieldOffset(48)]
		public int Code;

		[FieldOffset(56)]
		public IntPtr AuxPointer;

		[FieldOffset(64)]
		public IntPtr TailPointer;

		/// <summary>
		/// Size at offset 72 ends at 76, so the struct occupies at least 76 bytes and pads to 80 if
		/// the runtime aligns it to 8.
		/// </summary>
		[FieldOffset(72)]
		public uint Size;

		static DeviceStateData()
		{
			// The nested type is found through the outer class pointer, so the outer static
			// constructor must have run before this one.
			Il2CppClassPointerStore<NativeInputDevice.DeviceStateData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "IkgUhJAjzqyNZvdAVHIFzsIheCgb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDevice.DeviceStateData>.NativeClassPtr);
			NativeInputDevice.DeviceStateData.NativeFieldInfoPtr_HandlePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceStateData>.NativeClassPtr, "OKoEdnJIsMrnyDnjTseweRfBdlVEA");
			NativeInputDevice.DeviceStateData.NativeFieldInfoPtr_BufferPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceStateData>.NativeClassPtr, "pbTABKAMjEDSSFxsZfbvhzBZAPZUA");
			NativeInputDevice.DeviceStateData.NativeFieldInfoPtr_ListPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceStateData>.NativeClassPtr, "wkIftVJhYnyQMAxFWwvGdfaJjCsE");
			NativeInputDevice.DeviceStateData.NativeFieldInfoPtr_OwnerPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceStateData>.NativeClassPtr, "ISKTLLFnlJhJHateHEpQUbLPWkL");
			NativeInputDevice.DeviceStateData.NativeFieldInfoPtr_ValueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceStateData>.NativeClassPtr, "XuJRgrEBvmgkvZnBAKPIoOmUAAU");
			NativeInputDevice.DeviceStateData.NativeFieldInfoPtr_ValueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceStateData>.NativeClassPtr, "etXlUKIlUFDChAGHTdkIXefZUlVU");
			NativeInputDevice.DeviceStateData.NativeFieldInfoPtr_ValueC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceStateData>.NativeClassPtr, "awFmDGcVtNbDgMkNVcFCsQXRSVrN");
			NativeInputDevice.DeviceStateData.NativeFieldInfoPtr_ValueD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceStateData>.NativeClassPtr, "CjAwVMGospOJBhJJmzcecOnlcCde");
			NativeInputDevice.DeviceStateData.NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceStateData>.NativeClassPtr, "VXUbXQoujwQBUrcfbzEUKfkkxIeg");
			NativeInputDevice.DeviceStateData.NativeFieldInfoPtr_AuxPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceStateData>.NativeClassPtr, "FcDobLwIpmePWJDyRqxAroCBaGaNA");
			NativeInputDevice.DeviceStateData.NativeFieldInfoPtr_TailPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceStateData>.NativeClassPtr, "xWFhmlbcwvAsLJoeqOufKNoVhClab");
			NativeInputDevice.DeviceStateData.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceStateData>.NativeClassPtr, "IMKEgRhiRcPOgktGkrHydbmXaJWgb");
		}
	}

	/// <summary>
	/// Wrapper for a native multicast delegate; combining and removing go through the native
	/// Delegate methods so the invocation list stays native.
	/// </summary>
	public sealed class NativeCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

		static NativeCallback()
		{
			Il2CppClassPointerStore<NativeInputDevice.NativeCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "MzAGxVvTnymSwSotYSYCTYqXTJfd");
			NativeInputDevice.NativeCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.NativeCallback>.NativeClassPtr, 100664120);
			NativeInputDevice.NativeCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.NativeCallback>.NativeClassPtr, 100664121);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer; the getters above rely on this to rebuild
		/// wrappers from stored fields.
		/// </summary>
		public NativeCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		public static NativeInputDevice.NativeCallback operator +(NativeInputDevice.NativeCallback left, NativeInputDevice.NativeCallback right)
		{
			// Combine of two delegates returns a base Delegate, so the result is cast back to this
			// wrapper type; combining with null yields the other operand.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)left, (Il2CppSystem.Delegate)right)).Cast<NativeInputDevice.NativeCallback>();
		}

		public static NativeInputDevice.NativeCallback operator -(NativeInputDevice.NativeCallback left, NativeInputDevice.NativeCallback right)
		{
			// Remove returns null when the last target is taken out, so the cast is skipped in
			// that case and null is returned to the caller.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)left, (Il2CppSystem.Delegate)right);
			if ((object)val != null)
			{
				val = ((Il2CppObjectBase)val).Cast<NativeInputDevice.NativeCallback>();
			}
			return (NativeInputDevice.NativeCallback)val;
		}
	}

	/// <summary>
	/// Boxed native value type: its fields live inside a heap box, so reads and writes go through
	/// the box pointer and offsets reported at runtime.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Unicode)]
	public sealed class DeviceInfo : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_ContextPointer;

		private static readonly IntPtr NativeFieldInfoPtr_Width;

		private static readonly IntPtr NativeFieldInfoPtr_Height;

		private static readonly IntPtr NativeFieldInfoPtr_DataPointer;

		private static readonly IntPtr NativeFieldInfoPtr_ParentPointer;

		private static readonly IntPtr NativeFieldInfoPtr_NextPointer;

		private static readonly IntPtr NativeFieldInfoPtr_ExtraPointer;

		private static readonly IntPtr NativeFieldInfoPtr_Label;

		private static readonly IntPtr NativeFieldInfoPtr_Description;

		static DeviceInfo()
		{
			Il2CppClassPointerStore<NativeInputDevice.DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "jHkFEdRKCnyyjOFJDfAvjqLhMOCk");
			// Class init runs before the field pointers are fetched, matching the order used by
			// the outer class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDevice.DeviceInfo>.NativeClassPtr);
			NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceInfo>.NativeClassPtr, "VXUbXQoujwQBUrcfbzEUKfkkxIeg");
			NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_ContextPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceInfo>.NativeClassPtr, "crQhWZIhpwCvqGqFUlVDzvINDGdT");
			NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceInfo>.NativeClassPtr, "WDdmuwnLLiHAmeoyQihtymwfoHzf");
			NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceInfo>.NativeClassPtr, "HiEPrEQANMEsrJzOzVDwNHBjVLQO");
			NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_DataPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceInfo>.NativeClassPtr, "pbTABKAMjEDSSFxsZfbvhzBZAPZUA");
			NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_ParentPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceInfo>.NativeClassPtr, "hHEsZwjwORFiDfGesISXNGNxCEnT");
			NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_NextPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceInfo>.NativeClassPtr, "iNRRGAeUQVnuLPtfgWShCnKLTRaJ");
			NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_ExtraPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceInfo>.NativeClassPtr, "fwdTDiwntaGpEbyvoZARFoMKkEZP");
			NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceInfo>.NativeClassPtr, "BEzVIWxdiParywFUsXORXVoxQPLS");
			NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.DeviceInfo>.NativeClassPtr, "McBhMuzqkWLPnTwkIoOlhbylqOAF");
		}

		/// <summary>
		/// Wraps an existing boxed native value; no copy of the value is made here.
		/// </summary>
		public DeviceInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe uint Timestamp
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_Timestamp);
				// Stored as a 32-bit unsigned value; setter writes exactly four bytes at the
				// runtime offset.
				return *(uint*)(void*)value;
			}
			set
			{
				*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_Timestamp)) = value;
			}
		}

		public unsafe IntPtr ContextPointer
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_ContextPointer);
				return *(IntPtr*)(void*)value;
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_ContextPointer)) = value;
			}
		}

		public unsafe int Width
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_Width);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_Width)) = value;
			}
		}

		public unsafe int Height
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_Height);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_Height)) = value;
			}
		}

		public unsafe IntPtr DataPointer
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_DataPointer);
				return *(IntPtr*)(void*)value;
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_DataPointer)) = value;
			}
		}

		public unsafe IntPtr ParentPointer
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_ParentPointer);
				return *(IntPtr*)(void*)value;
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_ParentPointer)) = value;
			}
		}

		public unsafe IntPtr NextPointer
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_NextPointer);
				return *(IntPtr*)(void*)value;
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_NextPointer)) = value;
			}
		}

		public unsafe IntPtr ExtraPointer
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_ExtraPointer);
				return *(IntPtr*)(void*)value;
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_ExtraPointer)) = value;
			}
		}

		public unsafe string Label
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_Label);
				// A zero string field converts to a null managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a new native string before the barrier store;
				// null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Description
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_Description);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as Label, so the collector tracks the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputDevice.DeviceInfo.NativeFieldInfoPtr_Description), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
