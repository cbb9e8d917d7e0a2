/*
 * Binds managed wrappers to two nested native types of the InteropObjectBase class and lets code
 * read and write the fields of one of them directly in native memory. Each static constructor
 * follows the same steps: it finds the nested class pointer by name under the parent's stored
 * class pointer, runs the native class initializer, then looks up field-info handles by name and
 * caches them in static fields. The ShortFieldView properties add the offset the runtime reports
 * for a cached handle to the wrapped object's native address. They then dereference that address
 * as a 16-bit value or as an array reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

	public abstract partial class InteropObjectBase : Il2CppSystem.Object
	{
		public partial struct PackedRecord
		{
			/// <summary>
			/// Field-info handle for one native field of the nested struct, set by the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_lrRektmzPkQVClNyrUyAoNmAdatW;
			private static readonly IntPtr NativeFieldInfoPtr_vduLgtmvEJkeJTMlgHCScdBjWdEt;

			/// <summary>
			/// The steps must run in this order: each field lookup takes the nested class pointer,
			/// so that pointer is stored first. The nested-type lookup also needs the parent's
			/// class pointer to be in Il2CppClassPointerStore&lt;InteropObjectBase&gt; already.
			/// </summary>
			static PackedRecord()
			{
				Il2CppClassPointerStore<InteropObjectBase.PackedRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, "lJERnnoocYatHDctWepzIxmggxTmA");
				// Runs the native static initialization of the nested class before any of its
				// fields are resolved or touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropObjectBase.PackedRecord>.NativeClassPtr);
				InteropObjectBase.PackedRecord.NativeFieldInfoPtr_lrRektmzPkQVClNyrUyAoNmAdatW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.PackedRecord>.NativeClassPtr, "lrRektmzPkQVClNyrUyAoNmAdatW");
				InteropObjectBase.PackedRecord.NativeFieldInfoPtr_vduLgtmvEJkeJTMlgHCScdBjWdEt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.PackedRecord>.NativeClassPtr, "vduLgtmvEJkeJTMlgHCScdBjWdEt");
				// The same name-based lookup fills two more handles on this struct, MinorFieldPtr
				// and OffsetFieldPtr.
				InteropObjectBase.PackedRecord.MinorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.PackedRecord>.NativeClassPtr, "vbZhamCfQzgwhgqtlYBVkezAtjHNA");
				InteropObjectBase.PackedRecord.OffsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.PackedRecord>.NativeClassPtr, "MrBZFoQsALxgwccVbgYposthPDhw");
			}
		}

		public sealed partial class ShortFieldView : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wraps a native object that already exists and allocates nothing. The base class
			/// keeps the pointer, and every property below resolves its field address from it.
			/// </summary>
			public ShortFieldView(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The getter reads two bytes at the object address plus the field offset. For example,
			/// if the object is at 0x1000 and the runtime reports offset 0x12, it reads the short
			/// at 0x1012. The setter writes to the same address in place, so native code sees the
			/// change at once. A plain short holds no reference, so no GC write barrier is needed.
			/// </summary>
			public unsafe short FirstShort2
			{
				get
				{
					// The offset is fetched from the cached handle on every access rather than
					// stored as a number, so the wrapper follows whatever layout the runtime
					// reports.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrFirstShort));
					return *(short*)((void*)value);
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrFirstShort));
					*(short*)((void*)value2) = value;
				}
			}

			/// <summary>
			/// Same read/write-in-place pattern as FirstShort2, using this field's own cached
			/// handle.
			/// </summary>
			public unsafe short SecondShort
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrSecondShort));
					return *(short*)((void*)value);
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrSecondShort));
					*(short*)((void*)value2) = value;
				}
			}

			/// <summary>
			/// Same pattern as the properties above, using this field's own handle.
			/// </summary>
			public unsafe short ThirdShort
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrThirdShort));
					return *(short*)((void*)value);
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrThirdShort));
					*(short*)((void*)value2) = value;
				}
			}

			/// <summary>
			/// Same pattern, using this field's own handle.
			/// </summary>
			public unsafe short FourthShort
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrFourthShort));
					return *(short*)((void*)value);
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrFourthShort));
					*(short*)((void*)value2) = value;
				}
			}

			/// <summary>
			/// Same pattern, using this field's own handle.
			/// </summary>
			public unsafe short FifthShort
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrFifthShort));
					return *(short*)((void*)value);
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrFifthShort));
					*(short*)((void*)value2) = value;
				}
			}

			/// <summary>
			/// Unlike its neighbours, this field stores a reference to a native short array rather
			/// than a short. Reading it returns a wrapper over that array, and writing it replaces
			/// the reference.
			/// </summary>
			public unsafe Il2CppStructArray<short> ShortArray
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrShortArray));
					// Loads the pointer-sized reference stored in the field, not the array
					// contents.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// A zero pointer comes back as null instead of an empty wrapper. Each get
					// builds a new managed wrapper, so two reads give distinct wrapper objects
					// over the same native array.
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<short>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the collector records
					// the new reference held by this object. Il2CppObjectBaseToPtr turns a null
					// value into a zero pointer, so assigning null clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrShortArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain short field, read and written in place like the first five.
			/// </summary>
			public unsafe short SeventhShort
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrSeventhShort));
					return *(short*)((void*)value);
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrSeventhShort));
					*(short*)((void*)value2) = value;
				}
			}

			/// <summary>
			/// Plain short field, read and written in place through its own handle.
			/// </summary>
			public unsafe short EighthShort
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrEighthShort));
					return *(short*)((void*)value);
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrEighthShort));
					*(short*)((void*)value2) = value;
				}
			}

			/// <summary>
			/// Plain short field, read and written in place through its own handle.
			/// </summary>
			public unsafe short NinthShort
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrNinthShort));
					return *(short*)((void*)value);
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrNinthShort));
					*(short*)((void*)value2) = value;
				}
			}

			/// <summary>
			/// Plain short field, read and written in place through its own handle.
			/// </summary>
			public unsafe short TenthShort
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrTenthShort));
					return *(short*)((void*)value);
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrTenthShort));
					*(short*)((void*)value2) = value;
				}
			}

			/// <summary>
			/// Plain short field, read and written in place through its own handle.
			/// </summary>
			public unsafe short EleventhShort
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrEleventhShort));
					return *(short*)((void*)value);
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrEleventhShort));
					*(short*)((void*)value2) = value;
				}
			}

			/// <summary>
			/// Plain short field, read and written in place through its own handle.
			/// </summary>
			public unsafe short TwelfthShort
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrTwelfthShort));
					return *(short*)((void*)value);
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropObjectBase.ShortFieldView.nativeFieldInfoPtrTwelfthShort));
					*(short*)((void*)value2) = value;
				}
			}

			/// <summary>
			/// Uses the same order as the PackedRecord constructor: class pointer, class init, then
			/// field handles. It resolves sixteen handles, one per native field name. The
			/// properties read these handles without checking them, so this constructor has to
			/// finish before any property is used, and the runtime guarantees that by running it
			/// before the first static member access.
			/// </summary>
			static ShortFieldView()
			{
				Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, "OTpNaFRgazSoYlGkmjnXkGmYQkjX");
				// Makes sure the native class is initialized before any offset is read from its
				// fields.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr);
				InteropObjectBase.ShortFieldView.nativeFieldInfoPtrFirstShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr, "dKjgvZeCbibHLZskHiSNmpWIxxSj");
				InteropObjectBase.ShortFieldView.nativeFieldInfoPtrSecondShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr, "xbvbJbkBLaOvHfUAaPRjMWlJJKkDB");
				InteropObjectBase.ShortFieldView.nativeFieldInfoPtrThirdShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr, "GarvhRrolLQColhlhugZmHuXjmzM");
				InteropObjectBase.ShortFieldView.nativeFieldInfoPtrFourthShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr, "TPMDZlRXpLiMroGOPTpcVMbHajvb");
				InteropObjectBase.ShortFieldView.nativeFieldInfoPtrFifthShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr, "rPTRknbuMSqjzdmCJJSDNRzyfsseA");
				// The sixth handle belongs to the array-reference field, which is why ShortArray
				// handles a pointer and a write barrier instead of a short.
				InteropObjectBase.ShortFieldView.nativeFieldInfoPtrShortArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr, "SbDfBMjXwJMmSUujKPHNLxeIFjPi");
				InteropObjectBase.ShortFieldView.nativeFieldInfoPtrSeventhShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr, "ZCsXVtaZAPDklfjedOCaZCCGbqMaA");
				InteropObjectBase.ShortFieldView.nativeFieldInfoPtrEighthShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr, "LMYsdyEUTWmgHGskrfGUfjJKYmDb");
				InteropObjectBase.ShortFieldView.nativeFieldInfoPtrNinthShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr, "RZCwRDWTitPMBiwFwmoqfdmZAGUIA");
				InteropObjectBase.ShortFieldView.nativeFieldInfoPtrTenthShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr, "cGCMtLiyyZErjObAnYTJXTFNhvNN");
				InteropObjectBase.ShortFieldView.nativeFieldInfoPtrEleventhShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr, "YeFRsDVUsOSZFeAadgqaGRsPThyS");
				InteropObjectBase.ShortFieldView.nativeFieldInfoPtrTwelfthShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr, "IkOYBcevCFETTWeoTphlsWZrhoqf");
				// The handles for the thirteenth through sixteenth fields are resolved the same
				// way.
				InteropObjectBase.ShortFieldView.nativeFieldInfoPtrThirteenthShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr, "RHvePQnsBFKeRtwFPeQMwmGFUiWj");
				InteropObjectBase.ShortFieldView.nativeFieldInfoPtrFourteenthShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr, "SpTrSjjLNVbnUjggOihgjfkEAwZx");
				InteropObjectBase.ShortFieldView.nativeFieldInfoPtrFifteenthShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr, "KtmKWQucHEdGSMBvXfbbXvshlOwp");
				InteropObjectBase.ShortFieldView.nativeFieldInfoPtrSixteenthShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropObjectBase.ShortFieldView>.NativeClassPtr, "tTGKJFMfBYDMNkrtckHwzUoZJcGK");
			}

			/// <summary>
			/// Cached field-info handles. Being readonly, they can be assigned only in the static
			/// constructor above, and after that every property access reuses them.
			/// </summary>
			private static readonly IntPtr nativeFieldInfoPtrFirstShort;

			private static readonly IntPtr nativeFieldInfoPtrSecondShort;

			private static readonly IntPtr nativeFieldInfoPtrThirdShort;

			private static readonly IntPtr nativeFieldInfoPtrFourthShort;

			private static readonly IntPtr nativeFieldInfoPtrFifthShort;

			private static readonly IntPtr nativeFieldInfoPtrShortArray;

			private static readonly IntPtr nativeFieldInfoPtrSeventhShort;

			private static readonly IntPtr nativeFieldInfoPtrEighthShort;

			private static readonly IntPtr nativeFieldInfoPtrNinthShort;

			private static readonly IntPtr nativeFieldInfoPtrTenthShort;

			private static readonly IntPtr nativeFieldInfoPtrEleventhShort;

			private static readonly IntPtr nativeFieldInfoPtrTwelfthShort;

			private static readonly IntPtr nativeFieldInfoPtrThirteenthShort;

			private static readonly IntPtr nativeFieldInfoPtrFourteenthShort;

			private static readonly IntPtr nativeFieldInfoPtrFifteenthShort;

			private static readonly IntPtr nativeFieldInfoPtrSixteenthShort;
		}
	}
