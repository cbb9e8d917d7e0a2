/*
 * Lets managed code read and write the fields of a native IL2CPP object nested in ReInput, and
 * call its methods, through Il2CppInterop. Each property adds a field offset, resolved at runtime
 * from a field-info handle, to the object's native address. Reference fields come back wrapped in
 * new managed proxies and are stored through the GC write barrier, while the single int field is
 * read and written in place. The static constructor must resolve the class pointer before any
 * field or method handle, and every property relies on those handles. A nested sealed class
 * resolves its own handles the same way and calls its native methods through
 * il2cpp_runtime_invoke, rethrowing native exceptions.
 */
using Il2CppInterop.Runtime;
namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public partial class DeviceStatus : Il2CppSystem.Object
		{
			/// <summary>
			/// This and the seven other ValueWatcher properties below share one pattern and differ
			/// only in the field handle and the watcher's type argument, so a change to one usually
			/// belongs in all eight.
			/// </summary>
			public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<bool> FirstBoolWatcher
			{
				get
				{
					// The field's address is the native object's base plus the byte offset that
					// il2cpp_field_get_offset reports for the handle. For example, base 0x1000
					// with offset 0x18 gives 0x1018. The NotNull conversion makes a wrapper with
					// no native object fail here instead of yielding an address near zero.
					nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.NativeFieldInfoPtr_ZsDdLnHEqZBrIPTuTEkmnVnjzxre));
					// The slot holds an object reference, so it is read as one pointer-sized value
					// and not as the watcher's contents.
					nint num = *(nint*)ptr;
					Rewired.Utils.Classes.Utility.ValueWatcher<bool> result;
					// A zero slot means the native field is null, and returning null avoids
					// building a wrapper around address zero.
					if (num == 0L)
					{
						result = null;
					}
					else
					{
						// Each read builds a new managed wrapper, so two reads of an unchanged
						// field give distinct wrapper objects over the same native object. Compare
						// their native pointers, not the wrapper references.
						result = new Rewired.Utils.Classes.Utility.ValueWatcher<bool>(num);
					}
					return result;
				}
				set
				{
					// The owner's pointer is kept apart from the slot address because the write
					// barrier call needs both.
					nint il2cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					nint dst = (nint)((byte*)il2cppObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.NativeFieldInfoPtr_ZsDdLnHEqZBrIPTuTEkmnVnjzxre));
					// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets
					// the native garbage collector track the new reference. A null value is stored
					// as a zero pointer, which the getter then reads back as null.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, dst, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Same read and write sequence as FirstBoolWatcher, over the second field handle.
			/// </summary>
			public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<bool> SecondBoolWatcher
			{
				get
				{
					nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.NativeFieldInfoPtr_wIYhTQHvcBpaCYTTfgmoGREydXLS));
					nint num = *(nint*)ptr;
					Rewired.Utils.Classes.Utility.ValueWatcher<bool> result;
					if (num == 0L)
					{
						result = null;
					}
					else
					{
						result = new Rewired.Utils.Classes.Utility.ValueWatcher<bool>(num);
					}
					return result;
				}
				set
				{
					nint il2cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					nint dst = (nint)((byte*)il2cppObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.NativeFieldInfoPtr_wIYhTQHvcBpaCYTTfgmoGREydXLS));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, dst, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Uses nativeFieldPtrThree, which the static constructor fills by field name like the
			/// other handles.
			/// </summary>
			public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<bool> ThirdBoolWatcher
			{
				get
				{
					nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.nativeFieldPtrThree));
					nint num = *(nint*)ptr;
					Rewired.Utils.Classes.Utility.ValueWatcher<bool> result;
					if (num == 0L)
					{
						result = null;
					}
					else
					{
						result = new Rewired.Utils.Classes.Utility.ValueWatcher<bool>(num);
					}
					return result;
				}
				set
				{
					nint il2cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					nint dst = (nint)((byte*)il2cppObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.nativeFieldPtrThree));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, dst, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Same pattern again. The native slot is an object reference whatever the watcher's
			/// type argument.
			/// </summary>
			public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<bool> FourthBoolWatcher
			{
				get
				{
					nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.NativeFieldInfoPtr_grFClXWEaQCIFOojKxePfTUxyimb));
					nint num = *(nint*)ptr;
					Rewired.Utils.Classes.Utility.ValueWatcher<bool> result;
					if (num == 0L)
					{
						result = null;
					}
					else
					{
						result = new Rewired.Utils.Classes.Utility.ValueWatcher<bool>(num);
					}
					return result;
				}
				set
				{
					nint il2cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					nint dst = (nint)((byte*)il2cppObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.NativeFieldInfoPtr_grFClXWEaQCIFOojKxePfTUxyimb));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, dst, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// The int type argument shapes only the managed wrapper. The native slot still holds a
			/// single object reference, read and written exactly as for the bool watchers.
			/// </summary>
			public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<int> IntWatcher
			{
				get
				{
					nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.NativeFieldInfoPtr_auhtjldqpKEZYmcPIzdrVcjfJGaM));
					nint num = *(nint*)ptr;
					Rewired.Utils.Classes.Utility.ValueWatcher<int> result;
					if (num == 0L)
					{
						result = null;
					}
					else
					{
						result = new Rewired.Utils.Classes.Utility.ValueWatcher<int>(num);
					}
					return result;
				}
				set
				{
					nint il2cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					nint dst = (nint)((byte*)il2cppObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.NativeFieldInfoPtr_auhtjldqpKEZYmcPIzdrVcjfJGaM));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, dst, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Float-typed watcher, stored and read the same way as the others.
			/// </summary>
			public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<float> FloatWatcher
			{
				get
				{
					nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.NativeFieldInfoPtr_lQghAoLDLfLJQlayZbKOgMCuvQeC));
					nint num = *(nint*)ptr;
					Rewired.Utils.Classes.Utility.ValueWatcher<float> result;
					if (num == 0L)
					{
						result = null;
					}
					else
					{
						result = new Rewired.Utils.Classes.Utility.ValueWatcher<float>(num);
					}
					return result;
				}
				set
				{
					nint il2cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					nint dst = (nint)((byte*)il2cppObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.NativeFieldInfoPtr_lQghAoLDLfLJQlayZbKOgMCuvQeC));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, dst, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// String-typed watcher. The getter wraps the watcher object itself, not a string, so
			/// no string marshalling happens here.
			/// </summary>
			public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<string> StringWatcher
			{
				get
				{
					nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.NativeFieldInfoPtr_FBxWXnhncDttSdKjUORDAqLaAafL));
					nint num = *(nint*)ptr;
					Rewired.Utils.Classes.Utility.ValueWatcher<string> result;
					if (num == 0L)
					{
						result = null;
					}
					else
					{
						result = new Rewired.Utils.Classes.Utility.ValueWatcher<string>(num);
					}
					return result;
				}
				set
				{
					nint il2cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					nint dst = (nint)((byte*)il2cppObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.NativeFieldInfoPtr_FBxWXnhncDttSdKjUORDAqLaAafL));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, dst, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Fifth bool watcher, same pattern over its own handle.
			/// </summary>
			public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<bool> FifthBoolWatcher
			{
				get
				{
					nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.NativeFieldInfoPtr_hnNeCyiDhNoofDoxOJAtKMeVOjMcb));
					nint num = *(nint*)ptr;
					Rewired.Utils.Classes.Utility.ValueWatcher<bool> result;
					if (num == 0L)
					{
						result = null;
					}
					else
					{
						result = new Rewired.Utils.Classes.Utility.ValueWatcher<bool>(num);
					}
					return result;
				}
				set
				{
					nint il2cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					nint dst = (nint)((byte*)il2cppObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.NativeFieldInfoPtr_hnNeCyiDhNoofDoxOJAtKMeVOjMcb));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, dst, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Unlike the watcher properties, this field holds an int inline in the native object
			/// rather than a reference.
			/// </summary>
			public unsafe int WatchIndex
			{
				get
				{
					nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.nativeFieldPtrNine));
					// Reads four bytes at the field address. There is no zero check, because an
					// int slot has no null state.
					return *(int*)ptr;
				}
				set
				{
					// Writes the value straight into the slot with no write barrier, since an int
					// holds no object reference for the collector to track. Any int, including a
					// negative one, is stored as given.
					nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.nativeFieldPtrNine));
					*(int*)ptr = value;
				}
			}

			/// <summary>
			/// A native array of untyped watchers, wrapped and stored with the same null and
			/// write-barrier handling as the single watcher fields.
			/// </summary>
			public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher> WatcherArray
			{
				get
				{
					nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.nativeFieldPtrTen));
					nint num = *(nint*)ptr;
					Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher> result;
					if (num == 0L)
					{
						result = null;
					}
					else
					{
						// A new array wrapper is built on each read, so keep the returned instance
						// for repeated element access rather than calling the getter in a loop.
						result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher>(num);
					}
					return result;
				}
				set
				{
					nint il2cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					nint dst = (nint)((byte*)il2cppObjectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeviceStatus.nativeFieldPtrTen));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, dst, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor. The caller
			/// must make sure the pointer refers to an object of this class.
			/// </summary>
			public DeviceStatus(nint pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Field-info handles set once by the static constructor. Each property converts one to
			/// a byte offset with il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_auhtjldqpKEZYmcPIzdrVcjfJGaM;
			private static readonly nint NativeFieldInfoPtr_FBxWXnhncDttSdKjUORDAqLaAafL;
			private static readonly nint NativeFieldInfoPtr_grFClXWEaQCIFOojKxePfTUxyimb;
			private static readonly nint NativeFieldInfoPtr_hnNeCyiDhNoofDoxOJAtKMeVOjMcb;
			private static readonly nint NativeFieldInfoPtr_lQghAoLDLfLJQlayZbKOgMCuvQeC;
			private static readonly nint NativeFieldInfoPtr_wIYhTQHvcBpaCYTTfgmoGREydXLS;
			private static readonly nint NativeFieldInfoPtr_ZsDdLnHEqZBrIPTuTEkmnVnjzxre;
			/// <summary>
			/// Method-info handles, resolved in the static constructor from metadata tokens.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_ffzDPcTzwkUOotRhtvHyqKqcYmIQ_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr_lKRhgdbxqHZAqZHLDHRdXSInhhJA_Public_get_Int32_0;
			private static readonly nint NativeMethodInfoPtr_sCrFsINbYXMZGKRQoueIoixtaVUW_Public_Void_0;

			/// <summary>
			/// Resolution order matters here: the class pointer first, then class initialisation,
			/// then field and method handles, because every lookup passes the class pointer stored
			/// first.
			/// </summary>
			static DeviceStatus()
			{
				// Finds this class as a nested type inside ReInput's native class. If ReInput's
				// class pointer is not yet set, every later lookup in this constructor receives a
				// bad class pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.DeviceStatus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "XcHfcynIAfHFVyDJubgGBDUTczVT");
				// Runs the native class initialiser so the class's static state is ready before
				// any field or method on it is used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.DeviceStatus>.NativeClassPtr);
				// Each field handle is found by its native field name within the class resolved
				// above. The assignment order does not matter, as long as every handle is set
				// before any property reads it.
				DeviceStatus.NativeFieldInfoPtr_ZsDdLnHEqZBrIPTuTEkmnVnjzxre = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.DeviceStatus>.NativeClassPtr, "ZsDdLnHEqZBrIPTuTEkmnVnjzxre");
				DeviceStatus.NativeFieldInfoPtr_wIYhTQHvcBpaCYTTfgmoGREydXLS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.DeviceStatus>.NativeClassPtr, "wIYhTQHvcBpaCYTTfgmoGREydXLS");
				DeviceStatus.nativeFieldPtrThree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.DeviceStatus>.NativeClassPtr, "ZTlmDwqEMFkJcXNlDkvrYbjbJPBGA");
				DeviceStatus.NativeFieldInfoPtr_grFClXWEaQCIFOojKxePfTUxyimb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.DeviceStatus>.NativeClassPtr, "grFClXWEaQCIFOojKxePfTUxyimb");
				DeviceStatus.NativeFieldInfoPtr_auhtjldqpKEZYmcPIzdrVcjfJGaM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.DeviceStatus>.NativeClassPtr, "auhtjldqpKEZYmcPIzdrVcjfJGaM");
				DeviceStatus.NativeFieldInfoPtr_lQghAoLDLfLJQlayZbKOgMCuvQeC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.DeviceStatus>.NativeClassPtr, "lQghAoLDLfLJQlayZbKOgMCuvQeC");
				DeviceStatus.NativeFieldInfoPtr_FBxWXnhncDttSdKjUORDAqLaAafL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.DeviceStatus>.NativeClassPtr, "FBxWXnhncDttSdKjUORDAqLaAafL");
				DeviceStatus.NativeFieldInfoPtr_hnNeCyiDhNoofDoxOJAtKMeVOjMcb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.DeviceStatus>.NativeClassPtr, "hnNeCyiDhNoofDoxOJAtKMeVOjMcb");
				// The WatchIndex property depends on this handle, and WatcherArray on the next
				// one.
				DeviceStatus.nativeFieldPtrNine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.DeviceStatus>.NativeClassPtr, "IcbGDHWPAAJhhWQeplGqvkFqjzkgA");
				DeviceStatus.nativeFieldPtrTen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.DeviceStatus>.NativeClassPtr, "PQBRmKBxlNmhilYHyBGlGdkxEwYQ");
				// These four methods are found by metadata token rather than by name, so they
				// depend on the loaded native metadata matching these token values.
				DeviceStatus.NativeMethodInfoPtr_lKRhgdbxqHZAqZHLDHRdXSInhhJA_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.DeviceStatus>.NativeClassPtr, 100666166);
				DeviceStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.DeviceStatus>.NativeClassPtr, 100666167);
				DeviceStatus.NativeMethodInfoPtr_sCrFsINbYXMZGKRQoueIoixtaVUW_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.DeviceStatus>.NativeClassPtr, 100666168);
				DeviceStatus.NativeMethodInfoPtr_ffzDPcTzwkUOotRhtvHyqKqcYmIQ_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.DeviceStatus>.NativeClassPtr, 100666169);
				// These three methods are found by name, with an empty string passed as the
				// remaining lookup argument.
				NativeMethodInfoPtr_get_Priority_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceStatus>.NativeClassPtr, false, "get_Priority", "");
				NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceStatus>.NativeClassPtr, false, "Refresh", "");
				NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeviceStatus>.NativeClassPtr, false, "Reset", "");
			}

			[System.Serializable]
			public sealed partial class PredicateCache : Il2CppSystem.Object
			{
				/// <summary>
				/// Static-field handles of the nested cache class, each found by name in its static
				/// constructor.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr___9;

				private static readonly nint NativeFieldInfoPtr___9__12_1;

				private static readonly nint NativeFieldInfoPtr___9__12_2;

				private static readonly nint NativeFieldInfoPtr___9__12_3;

				private static readonly nint NativeFieldInfoPtr___9__12_4;

				private static readonly nint NativeFieldInfoPtr___9__12_5;

				private static readonly nint NativeFieldInfoPtr___9__12_0;

				/// <summary>
				/// Handle used by the parameterless constructor to run the native constructor on a
				/// newly allocated object.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Handles used by the FirstCondition and SecondCondition wrappers, passed to
				/// il2cpp_runtime_invoke.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_FirstCondition_Internal_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_SecondCondition_Internal_Boolean_0;

				/// <summary>
				/// Further method handles resolved by name in the static constructor.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_IntValue_Internal_Int32_0;

				private static readonly nint NativeMethodInfoPtr_FloatValue_Internal_Single_0;

				private static readonly nint NativeMethodInfoPtr_ThirdCondition_Internal_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_StringValue_Internal_String_0;

				/// <summary>
				/// Wraps an existing native pointer without running the native constructor.
				/// </summary>
				public PredicateCache(nint pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Two steps happen here. Chaining to the pointer constructor allocates a native
				/// object with il2cpp_object_new, and the body then runs the native constructor on
				/// it. Allocation alone would leave the object's fields at their zeroed defaults.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(12)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe PredicateCache() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.DeviceStatus.PredicateCache>.NativeClassPtr))
				{
					nint ptr = default(nint);
					nint* obj = null;
					// The argument array is null because the native constructor takes no
					// parameters. Any exception it throws is returned through the out pointer
					// instead of unwinding into managed code.
					nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeviceStatus.PredicateCache.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out ptr);
					// Turns a non-zero native exception pointer into a thrown managed exception,
					// so a failed native constructor surfaces at the call site.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215901, XrefRangeEnd = 215905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe bool FirstCondition()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					nint ptr = default(nint);
					nint* obj = null;
					// Invokes the native method on this object with no arguments. The result comes
					// back as a boxed native object pointer.
					nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeviceStatus.PredicateCache.NativeMethodInfoPtr_FirstCondition_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out ptr);
					// Checked before unboxing, because a call that threw has no result object to
					// read.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
					// il2cpp_runtime_invoke boxes value-type returns, so the bool is read from the
					// unboxed payload of the returned object.
					return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
				}

				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215905, XrefRangeEnd = 215909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				public unsafe bool SecondCondition()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					nint ptr = default(nint);
					nint* obj = null;
					// Same invoke, check and unbox sequence as FirstCondition, using the second
					// condition's handle.
					nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeviceStatus.PredicateCache.NativeMethodInfoPtr_SecondCondition_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out ptr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
					// The unbox is reached only when no exception was reported, so the payload is
					// read from a real result object.
					return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
				}

				/// <summary>
				/// Resolves this class as a nested type of DeviceStatus's native class, so that
				/// class pointer must already be set. Each field and method handle is then found by
				/// name within the result.
				/// </summary>
				static PredicateCache()
				{
				    Il2CppClassPointerStore<PredicateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceStatus>.NativeClassPtr, "PredicateCache");
				    // Field handles are resolved here even though no property of this class reads
				    // them.
				    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, "__9");
				    NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, "__9__12_0");
				    NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, "__9__12_1");
				    NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, "__9__12_2");
				    NativeFieldInfoPtr___9__12_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, "__9__12_3");
				    NativeFieldInfoPtr___9__12_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, "__9__12_4");
				    NativeFieldInfoPtr___9__12_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, "__9__12_5");
				    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, false, "_ctor", "");
				    // Methods are looked up by name alone, with an empty string as the remaining
				    // argument, in the same way as DeviceStatus's name-based lookups.
				    NativeMethodInfoPtr_FirstCondition_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, false, "FirstCondition", "");
				    NativeMethodInfoPtr_FloatValue_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, false, "FloatValue", "");
				    NativeMethodInfoPtr_IntValue_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, false, "IntValue", "");
				    NativeMethodInfoPtr_SecondCondition_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, false, "SecondCondition", "");
				    NativeMethodInfoPtr_StringValue_Internal_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, false, "StringValue", "");
				    NativeMethodInfoPtr_ThirdCondition_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PredicateCache>.NativeClassPtr, false, "ThirdCondition", "");
				}
			}
		}
	}
}
