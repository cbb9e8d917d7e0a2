/*
 * Gives managed code typed access to a native IL2CPP enumerator over ControllerPollingInfo values,
 * nested in Player.ControllerHelper.PollingHelper. The static constructor resolves the native
 * class by its nested name and initializes it. It then looks up field handles by name and method
 * handles by metadata token, and every later call depends on those handles. Method wrappers
 * forward to il2cpp_runtime_invoke and wrap returned pointers, mapping zero to null. Properties
 * read and write native fields in place at object pointer plus field offset; reference fields go
 * through a GC write barrier, while int fields are written directly.
 */
using Il2CppInterop.Runtime;
namespace Rewired;

public sealed partial class Player
{
	public sealed partial class ControllerHelper
	{
		public sealed partial class PollingHelper
		{
			public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls the native explicit IEnumerator.Reset with no arguments; any native
				/// exception is rethrown here as a managed one.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211770, XrefRangeEnd = 211776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					// The null check runs once up front and again when the invoke call is built,
					// so a wrapper with no native object fails before anything is invoked.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					nint* ptr = null;
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Non-generic Current of the native enumerator, returned as a plain
				/// Il2CppSystem.Object wrapper rather than a typed ControllerPollingInfo.
				/// </summary>
				public unsafe Il2CppSystem.Object Current2
				{
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211776, XrefRangeEnd = 211779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default(nint);
						nint* ptr = null;
						// Same invoke pattern as the other wrappers: no arguments are passed, and
						// the exception pointer is checked before the result is used.
						nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
						nint intPtr2 = intPtr;
						Il2CppSystem.Object result;
						// A zero pointer means the native getter returned null; any other pointer
						// is wrapped without a type check or cast.
						if (intPtr == 0)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Object(intPtr2);
						}
						return result;
					}
				}

				/// <summary>
				/// Returns the native object's generic GetEnumerator result; which enumerator comes
				/// back is decided on the native side.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211779, XrefRangeEnd = 211788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					nint* ptr = null;
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					nint intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
					// Zero maps to null, so callers never receive a wrapper around a null pointer.
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						// Wraps the pointer directly as the interop interface type; the native
						// object's concrete class is not inspected.
						result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
					}
					return result;
				}

				/// <summary>
				/// Non-generic counterpart of the generic GetEnumerator, which wraps the result as
				/// Il2CppSystem.Collections.IEnumerator with the same zero-to-null mapping.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					nint* ptr = null;
					nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					nint intPtr2 = intPtr;
					Il2CppSystem.Collections.IEnumerator result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
					}
					return result;
				}
				/// <summary>
				/// Field and method handles filled in by the static constructor; the field handles
				/// supply the offsets that the properties below use to reach into the native
				/// object.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_ayGvYuFMtnlQEWmZsieRRenUloUC;
				private static readonly nint NativeFieldInfoPtr_iXLcnSbJXwfOsZIGOgyLVMGxUyTtA;
				private static readonly nint NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
				private static readonly nint NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
				private static readonly nint NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
				private static readonly nint NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0;

				/// <summary>
				/// Runs once, before the type is first used. The order matters: the class pointer
				/// is stored first because class_init and every field and method lookup read it
				/// back from Il2CppClassPointerStore. Running class_init before the lookups gets
				/// the native class ready for use.
				/// </summary>
				static PollingInfoEnumerator()
				{
					// Finds the nested native class by name under PollingHelper's class pointer,
					// so the outer class pointer has to be resolved already.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "UEdQqIrAOyNDSbvdGAnIDFcEhHfB");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr);
					// Field handles are looked up by native field name, and the managed property
					// names need not match them; for example, CurrentIndex uses the handle found
					// under a different name.
					Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.nativeFieldInfoPtrCurrentIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
					Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
					Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
					Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_ayGvYuFMtnlQEWmZsieRRenUloUC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "ayGvYuFMtnlQEWmZsieRRenUloUC");
					Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_iXLcnSbJXwfOsZIGOgyLVMGxUyTtA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "iXLcnSbJXwfOsZIGOgyLVMGxUyTtA");
					Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
					Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.nativeFieldInfoPtrInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "uZflvvgUuyKscxlifqsAQkUiWMzg");
					// Method handles are looked up by metadata token, with one token for each
					// wrapped method.
					Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100665827);
					Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100665828);
					Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100665829);
					Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100665830);
					Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100665831);
					Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100665832);
					Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100665833);
					Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100665834);
					Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100665835);
					// These handles are resolved by name rather than by token.
					NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, false, "ResetState", "");
					nativeFieldInfoPtrCurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "CurrentInfo");
					nativeFieldInfoPtrHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "Helper");
					nativeFieldInfoPtrPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "Phase");
					nativeFieldInfoPtrStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "Stage");
					nativeFieldInfoPtrTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "Tick");
				}

				/// <summary>
				/// Wraps an existing native object pointer; no native constructor runs, so the
				/// object must already exist on the native side.
				/// </summary>
				public PollingInfoEnumerator(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes the int field in place at object pointer plus field offset; for
				/// example, an object at 0x1000 with offset 0x18 is accessed at 0x1018. A plain int
				/// needs no GC write barrier.
				/// </summary>
				public unsafe int CurrentIndex
				{
					get
					{
						nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.nativeFieldInfoPtrCurrentIndex));
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.nativeFieldInfoPtrCurrentIndex)) = value;
					}
				}

				/// <summary>
				/// Read-only: boxes the ControllerPollingInfo struct found at the field's address
				/// into a new ControllerPollingInfo object and returns that; there is no setter, so
				/// this property cannot change the field.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentInfo
				{
					get
					{
						nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
						return new ControllerPollingInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Stage, Phase and Tick share the same in-place int access, each through its own
				/// field handle; values are whatever the native code stored, and none is
				/// range-checked here.
				/// </summary>
				public unsafe int Stage
				{
					get
					{
						nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
					}
				}

				public unsafe int Phase
				{
					get
					{
						nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_ayGvYuFMtnlQEWmZsieRRenUloUC));
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_ayGvYuFMtnlQEWmZsieRRenUloUC)) = value;
					}
				}

				public unsafe int Tick
				{
					get
					{
						nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_iXLcnSbJXwfOsZIGOgyLVMGxUyTtA));
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_iXLcnSbJXwfOsZIGOgyLVMGxUyTtA)) = value;
					}
				}

				/// <summary>
				/// Reference field holding a PollingHelper; the getter builds a fresh wrapper
				/// around the stored pointer on each call, so two reads give distinct wrapper
				/// objects over the same native helper.
				/// </summary>
				public unsafe Player.ControllerHelper.PollingHelper Helper
				{
					get
					{
						nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
						nint intPtr = *(nint*)(void*)value;
						Player.ControllerHelper.PollingHelper result;
						// Zero in the field means no helper is set, which is reported as null.
						if (intPtr == 0)
						{
							result = null;
						}
						else
						{
							result = new Player.ControllerHelper.PollingHelper(intPtr);
						}
						return result;
					}
					// Stores the pointer through il2cpp_gc_wbarrier_set_field so the native GC is
					// told of the new reference; Il2CppObjectBaseToPtr, unlike the NotNull form,
					// accepts a null value and stores zero.
					set
					{
						nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reference field holding the inner generic enumerator of ControllerPollingInfo;
				/// it is read and written with the same null mapping and write barrier as Helper.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Infos
				{
					get
					{
						// Reads the stored pointer at the field offset; a zero value is returned
						// as null rather than being wrapped.
						nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.nativeFieldInfoPtrInfos));
						nint intPtr = *(nint*)(void*)value;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						if (intPtr == 0)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);
						}
						return result;
					}
					set
					{
						nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.nativeFieldInfoPtrInfos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
