/*
 * Gives managed code typed read and write access to the fields of native IL2CPP value-type
 * instances by working directly on their memory. Each nested view finds a field's address by
 * adding that field's runtime-reported offset to the object's native pointer, then reinterprets
 * the bytes there as a short, ushort, byte or bool. MixedFieldView's static constructor resolves
 * its native class by name, initializes it in the runtime and caches field-info handles. The CLR
 * runs it before the first instance exists, so every property sees resolved handles.
 */
using Il2CppInterop.Runtime;
#pragma warning disable CS0108, CS1591

public abstract partial class InteropObjectBase : Il2CppSystem.Object
{
	public sealed partial class ShortFieldView : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The cast to byte* makes the addition count in bytes, so an offset of 18 yields an
		/// address exactly 18 bytes past the object's native start, whatever the field's type.
		/// </summary>
		private unsafe byte* FieldAddress(nint fieldInfoPtr)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
		}

		/// <summary>
		/// The address is recomputed on every get and set, so no pointer is cached that could
		/// outlive the wrapped object. Writes go straight into native memory with no type or bounds
		/// check, which relies on the target field being two bytes wide.
		/// </summary>
		public unsafe short FirstShort
		{
			get { return *(short*)FieldAddress(nativeFieldInfoPtrFirstShort); }
			set { *(short*)FieldAddress(nativeFieldInfoPtrFirstShort) = value; }
		}

		public unsafe short FourteenthShort
		{
			get { return *(short*)FieldAddress(nativeFieldInfoPtrFourteenthShort); }
			set { *(short*)FieldAddress(nativeFieldInfoPtrFourteenthShort) = value; }
		}

		public unsafe short FifteenthShort
		{
			get { return *(short*)FieldAddress(nativeFieldInfoPtrFifteenthShort); }
			set { *(short*)FieldAddress(nativeFieldInfoPtrFifteenthShort) = value; }
		}

		/// <summary>
		/// Reads and writes the field whose handle is nativeFieldInfoPtrSixteenthShort.
		/// </summary>
		public unsafe short FourthShort2
		{
			get { return *(short*)FieldAddress(nativeFieldInfoPtrSixteenthShort); }
			set { *(short*)FieldAddress(nativeFieldInfoPtrSixteenthShort) = value; }
		}
	}

	public sealed partial class MixedFieldView : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each handle is assigned once in the static constructor and later passed to FieldAddress
		/// to get the field's offset.
		/// </summary>
		private static readonly nint firstUShortFieldInfoPtr;
		private static readonly nint fieldInfoPtr02;
		private static readonly nint fieldInfoPtr03;
		private static readonly nint fieldInfoPtr04;
		private static readonly nint fieldInfoPtr05;
		private static readonly nint fieldInfoPtr06;
		private static readonly nint fieldInfoPtr07;
		private static readonly nint fieldInfoPtr08;
		private static readonly nint fieldInfoPtr09;
		private static readonly nint fieldInfoPtr10;
		private static readonly nint fieldInfoPtr11;
		private static readonly nint fieldInfoPtr12;
		private static readonly nint fieldInfoPtr13;
		private static readonly nint fieldInfoPtr14;
		private static readonly nint fieldInfoPtr15;
		private static readonly nint fieldInfoPtr16;
		private static readonly nint fieldInfoPtr17;
		private static readonly nint fieldInfoPtr18;
		private static readonly nint fieldInfoPtr19;
		private static readonly nint fieldInfoPtr20;
		private static readonly nint fieldInfoPtr21;
		private static readonly nint fieldInfoPtr22;
		private static readonly nint fieldInfoPtr23;

		/// <summary>
		/// The steps run in a fixed order. The class pointer is stored first because the next line
		/// reads it back, and il2cpp_runtime_class_init runs before any field lookup so the native
		/// class is initialized when its fields are resolved.
		/// </summary>
		static MixedFieldView()
		{
			// The nested type is looked up under InteropObjectBase's class pointer. Storing it in
			// Il2CppClassPointerStore is how other interop code finds the native class for
			// MixedFieldView.
			Il2CppClassPointerStore<MixedFieldView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, "MYEnRBgaeukwXMwiYPqvfNhxRiCv");
			nint classPtr = Il2CppClassPointerStore<MixedFieldView>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			firstUShortFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "xbvbJbkBLaOvHfUAaPRjMWlJJKkDB");
			fieldInfoPtr02 = IL2CPP.GetIl2CppField(classPtr, "IMiZGDXhhCAAgURhSactuRpsGRBf");
			fieldInfoPtr03 = IL2CPP.GetIl2CppField(classPtr, "ZwMTsqbnXYXWjkrcpDxToSeISNIc");
			fieldInfoPtr04 = IL2CPP.GetIl2CppField(classPtr, "aSRFJPGHcSVMhwPUDhwyMHdieRYS");
			fieldInfoPtr05 = IL2CPP.GetIl2CppField(classPtr, "VkbgzBBiMrnapEAISKNgoIcLOTLUA");
			fieldInfoPtr06 = IL2CPP.GetIl2CppField(classPtr, "cQXjUqrRXDlbmqKWpOmuJJpPRKaC");
			fieldInfoPtr07 = IL2CPP.GetIl2CppField(classPtr, "HdiXDAKYXgINYdUIRFftSoUiBfqP");
			fieldInfoPtr08 = IL2CPP.GetIl2CppField(classPtr, "tWvUjsejpPvtcZMuoiYAEpjaRctG");
			fieldInfoPtr09 = IL2CPP.GetIl2CppField(classPtr, "VpANdjgRGIUXSNloZTgZovJusCZg");
			fieldInfoPtr10 = IL2CPP.GetIl2CppField(classPtr, "aOylDrvHSAWgwIZYPRfBHnigIJXhA");
			fieldInfoPtr11 = IL2CPP.GetIl2CppField(classPtr, "VeCijpBlUDRACDgLUrnIqbQWWCQoA");
			fieldInfoPtr12 = IL2CPP.GetIl2CppField(classPtr, "DznRNPbEkEQgFAjqYTvZrtKGErfb");
			fieldInfoPtr13 = IL2CPP.GetIl2CppField(classPtr, "SbDfBMjXwJMmSUujKPHNLxeIFjPi");
			fieldInfoPtr14 = IL2CPP.GetIl2CppField(classPtr, "XdSjdHemNsVXvRMvEjGOxkSddSqZ");
			fieldInfoPtr15 = IL2CPP.GetIl2CppField(classPtr, "jnxqIaDonfCLePxYMHdgJnfSfrNc");
			fieldInfoPtr16 = IL2CPP.GetIl2CppField(classPtr, "yIMUeUiqURgFLqHSrhEaibJKuQaw");
			fieldInfoPtr17 = IL2CPP.GetIl2CppField(classPtr, "gcUTPOpUemLdPHrQuFgdYjzQeeQO");
			fieldInfoPtr18 = IL2CPP.GetIl2CppField(classPtr, "VClVVaNfZOgAFKZJBIfidJmkGaze");
			fieldInfoPtr19 = IL2CPP.GetIl2CppField(classPtr, "CXzDEIHFqIFDpzbmKDxQebEgoMAw");
			fieldInfoPtr20 = IL2CPP.GetIl2CppField(classPtr, "mAVdLrWjNzqhOIDMQrjoBcDlVfCn");
			fieldInfoPtr21 = IL2CPP.GetIl2CppField(classPtr, "QUXaKMMqhTceIkYjamGmoxgloGRS");
			fieldInfoPtr22 = IL2CPP.GetIl2CppField(classPtr, "geOgwzGdKcAitlurNhxdbTQbgBbvb");
			fieldInfoPtr23 = IL2CPP.GetIl2CppField(classPtr, "rInHYyBYbmfxanxmMWXouRfbCKKy");
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer rather than allocating a new one.
		/// </summary>
		public MixedFieldView(nint pointer) : base(pointer)
		{
		}

		private unsafe byte* FieldAddress(nint fieldInfoPtr)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
		}

		public unsafe ushort FirstUShort
		{
			get { return *(ushort*)FieldAddress(firstUShortFieldInfoPtr); }
			set { *(ushort*)FieldAddress(firstUShortFieldInfoPtr) = value; }
		}

		/// <summary>
		/// No cast is needed because FieldAddress already returns a byte pointer, so this reads or
		/// writes exactly one byte.
		/// </summary>
		public unsafe byte ByteValue
		{
			get { return *FieldAddress(fieldInfoPtr02); }
			set { *FieldAddress(fieldInfoPtr02) = value; }
		}

		/// <summary>
		/// Reads and writes the field as a single byte, the size of a C# bool.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get { return *(bool*)FieldAddress(fieldInfoPtr03); }
			set { *(bool*)FieldAddress(fieldInfoPtr03) = value; }
		}

		public unsafe ushort SecondUShort
		{
			get { return *(ushort*)FieldAddress(fieldInfoPtr04); }
			set { *(ushort*)FieldAddress(fieldInfoPtr04) = value; }
		}

		public unsafe ushort ThirdUShort
		{
			get { return *(ushort*)FieldAddress(fieldInfoPtr05); }
			set { *(ushort*)FieldAddress(fieldInfoPtr05) = value; }
		}

		public unsafe ushort FourthUShort
		{
			get { return *(ushort*)FieldAddress(fieldInfoPtr06); }
			set { *(ushort*)FieldAddress(fieldInfoPtr06) = value; }
		}

		/// <summary>
		/// Like the other ushort properties, this one moves two bytes at the offset from its own
		/// cached handle.
		/// </summary>
		public unsafe ushort FifthUShort
		{
			get { return *(ushort*)FieldAddress(fieldInfoPtr07); }
			set { *(ushort*)FieldAddress(fieldInfoPtr07) = value; }
		}
	}
}
