/*
 * Exposes nineteen boolean readers and four double readers on InputActionWrapper. Each one calls a
 * parameterless native instance method through the IL2CPP runtime and returns its unboxed result.
 * Every reader follows the same steps. It resolves the wrapped native object pointer, then calls
 * il2cpp_runtime_invoke with a static method-info pointer held by the class. It turns any reported
 * native exception into a managed one, and only then reads the value out of the boxed return
 * object. No managed state is kept between calls, so every reader goes to the native object each
 * time and repeated calls can return different values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class InputActionWrapper : Il2CppSystem.Object
{
	/// <summary>
	/// Reads a double from the native object. The argument array is passed as null because the
	/// invoked native method takes no parameters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202124, XrefRangeEnd = 202125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe double GetDoubleValue1()
	{
        // Converts this wrapper to its native pointer, throwing rather than yielding a zero
        // pointer. A call on a wrapper with no native object therefore fails here before any
        // native invocation. The returned pointer is discarded, and the same conversion is
        // repeated on the invoke line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero, so a zero after the call means no native exception was raised. The
		// runtime writes an exception object pointer here when the native method throws.
		IntPtr obj = IntPtr.Zero;
		// The result is a pointer to a boxed object, because a value-type return such as double
		// comes back boxed rather than as the raw value.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_WMzNFXqlCkpZgeTuthpHXGlggvyHA_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Must run before unboxing. When the native method throws, the returned pointer holds no
		// valid boxed result, so reading it first would dereference bad memory.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// il2cpp_object_unbox returns the address of the value inside the box, and the cast reads
		// eight bytes there as a double. Nothing checks the boxed type, so a native method
		// returning another type would be misread silently.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Same invoke, check and unbox steps as the first double reader. Only the method-info pointer
	/// differs, and it alone selects which native method runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202125, XrefRangeEnd = 202130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe double GetDoubleValue2()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_IPHEiKwAlavxwmxTbbfvVGOkEoMj_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// The boolean readers use the same steps but read a single byte from the box as a bool. The
	/// target native method must return a Boolean for the result to mean anything.
	/// </summary>
	[CachedScanResults(RefRangeStart = 202134, RefRangeEnd = 202140, XrefRangeStart = 202130, XrefRangeEnd = 202134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe bool GetFlag1()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_RiXbgIJskdyFsMZbhsNQOVUQqZrD_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Each reader passes its own method-info field. A reader copied from another without changing
	/// that field would silently return the other reader's native value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 202144, RefRangeEnd = 202148, XrefRangeStart = 202140, XrefRangeEnd = 202144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe bool GetFlag2()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_QroVWghwhblmLgtWmoGgIIdbGqAU_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// A native exception surfaces as a managed exception from RaiseExceptionIfNecessary. Callers
	/// therefore never receive a default false in place of a failure and must be ready to catch.
	/// </summary>
	[CachedScanResults(RefRangeStart = 202152, RefRangeEnd = 202159, XrefRangeStart = 202148, XrefRangeEnd = 202152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe bool GetFlag3()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_kJyLUqReHlXFEJDeGmQrfqGtdyOeA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// The method-info pointer is passed as is. The reader relies on the class's static field being
	/// set before the first call, since nothing here checks it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 202163, RefRangeEnd = 202164, XrefRangeStart = 202159, XrefRangeEnd = 202163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool GetFlag4()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_YoDbHdmiBBPNoOeBnDQkCpIroQIU_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// The native instance pointer is taken at call time, not cached. The result always reflects
	/// the native object currently wrapped by this instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 202170, RefRangeEnd = 202171, XrefRangeStart = 202164, XrefRangeEnd = 202170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool GetFlag5()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_FyfSfSWnOOaBHpFcBJuHpdLwPQBW_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Like the others, this reader has no parameters to marshal. The only inputs to the native
	/// call are the method-info pointer and this object's pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 202177, RefRangeEnd = 202178, XrefRangeStart = 202171, XrefRangeEnd = 202177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool GetFlag6()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_KDZjHhRIaejpgTtFGeWOdyHoqYlv_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// This object's pointer is passed as the instance argument. The native method therefore reads
	/// the state of this particular wrapped object, not a shared one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202262, XrefRangeEnd = 202264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetFlag7()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_RBJYWwjVJcHRlkSJYjcEiTnsQVwI_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Identical in shape to the neighbouring flag readers. A change to the invocation steps has to
	/// be made in every reader in this file to keep them consistent.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202264, XrefRangeEnd = 202266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetFlag8()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_MCPCfiChGbmbTBlxcyXVpXzZGoqN_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// The unbox step assumes a non-null result. That assumption holds only after the exception
	/// check has passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202266, XrefRangeEnd = 202268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetFlag9()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_kUrxEYBEqpaRBAHHDPWVDZwdOZSf_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Reads a boolean from its own native method. The boxed return object is read once and not
	/// kept, so nothing about it outlives the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202268, XrefRangeEnd = 202270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetFlag10()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_XsYQvlEyECQhgiPJASCmeznRgjBF_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// The conversion on the first line and the one inside the invoke call both use this object. If
	/// the wrapper lost its native object between them, the second conversion would throw too.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202270, XrefRangeEnd = 202272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetFlag11()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_EiOFKEmfUlMjFlKxQyzEdHDztXfc_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Another single-byte read from a boxed Boolean. Any nonzero byte in the box is read as true
	/// by the pointer cast.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202272, XrefRangeEnd = 202274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetFlag12()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_KsDtLxSZbvpTLVeToPChISKYqqiI_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Same steps as the other flag readers, with its own method-info field selecting the native
	/// method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 202278, RefRangeEnd = 202282, XrefRangeStart = 202274, XrefRangeEnd = 202278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe bool GetFlag13()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_rRPbZQijRhABPcWNFSqluRspPsGkc_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// The double readers apply no range check after unboxing. NaN, infinities and negative values
	/// reach the caller unchanged.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202282, XrefRangeEnd = 202288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe double GetDoubleValue3()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_wJUwTuAsolmjhJtguHPbzrtlGFFh_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Fourth double reader. It reads eight bytes from the box exactly as the other three do.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202288, XrefRangeEnd = 202295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe double GetDoubleValue4()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_SkVQVXyXwaISnfeLJvlgxFBDWUqt_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Its method-info field is the only one in this file whose name carries Private rather than
	/// Public. The invocation steps are identical regardless.
	/// </summary>
	[CachedScanResults(RefRangeStart = 202299, RefRangeEnd = 202302, XrefRangeStart = 202295, XrefRangeEnd = 202299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe bool GetFlag14()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_WztSLAUBhUeDmljdnFTohEeAetVDA_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Returns the boolean from its own native method. A thrown native exception propagates out of
	/// this reader rather than being turned into false.
	/// </summary>
	[CachedScanResults(RefRangeStart = 202302, RefRangeEnd = 202304, XrefRangeStart = 202302, XrefRangeEnd = 202302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool GetFlag15()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_uontmnhSBbaMrAZZsKQZORDPAQEo_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// The out parameter is the only channel for native errors here. The return pointer alone
	/// cannot tell a failure apart from a result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 202304, RefRangeEnd = 202306, XrefRangeStart = 202304, XrefRangeEnd = 202304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool GetFlag16()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_cNLbRxlgOpGuvcGUJChZZgwMxBZUA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Same steps as the other flag readers. The exception check sits between invoke and unbox for
	/// the reason given in the first double reader.
	/// </summary>
	[CachedScanResults(RefRangeStart = 202306, RefRangeEnd = 202307, XrefRangeStart = 202306, XrefRangeEnd = 202306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool GetFlag17()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_xnifkYoHTNxiTFukNyGcwNCGnfQH_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Reads the boolean returned by its own native method, resolving this object's native pointer
	/// on every call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 202307, RefRangeEnd = 202308, XrefRangeStart = 202307, XrefRangeEnd = 202307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool GetFlag18()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_miebqTJMGdGEIvsIydxGukLqDZGfb_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	/// <summary>
	/// Last reader in the class. Adding another means adding its method-info field and repeating
	/// the full steps, keeping the exception check before the unbox.
	/// </summary>
	[CachedScanResults(RefRangeStart = 202308, RefRangeEnd = 202309, XrefRangeStart = 202308, XrefRangeEnd = 202308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool GetFlag19()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_vnfKfAHgBYiTdfnXWJVWsEJtaGXab_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}
}
