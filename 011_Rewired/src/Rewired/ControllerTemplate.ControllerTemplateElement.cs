/*
 * Exposes native controller-template element objects to managed code through the Il2CppInterop
 * runtime, so their state can be read by pointer rather than by managed fields.
 * ControllerTemplateElement and IPressTemplate resolve static pointers in static constructors:
 * first their native class, as a nested type of ControllerTemplate's class, then fields by name
 * and methods by token. Field properties read or write memory at the wrapped object's address plus
 * the native field offset. Method properties call the native getter, turn any native exception
 * into a managed one, then unbox value results or wrap non-null object results in new wrappers.
 */
namespace Rewired;

public partial class ControllerTemplate : global::Il2CppSystem.Object
{
	/// <summary>
	/// Base wrapper whose Id and ElementArray fields live in native memory, inherited by
	/// IPressTemplate and AxisStickElement; an instance holds only a pointer to an existing native
	/// object.
	/// </summary>
	public class ControllerTemplateElement : ElementBase
	{
		/// <summary>
		/// Native field handle for Id; the getter and setter turn it into a byte offset into the
		/// object each time they run.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Id;

		/// <summary>
		/// Native field handle for ElementArray, used the same way as the Id handle but read and
		/// stored as an object reference.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ElementArray;

		/// <summary>
		/// Method handle resolved by the static constructor; none of the members in this class
		/// invoke it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_ElementBase_0;

		/// <summary>
		/// Method handle for the base IsEnabled getter; it is used only as a key for virtual
		/// lookup, never invoked directly.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Source_Public_Virtual_get_IControllerTemplateElementSource_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

		/// <summary>
		/// Because the getter resolves the override on the object's actual native class, a derived
		/// native element answers with its own IsEnabled logic.
		/// </summary>
		public virtual unsafe bool IsEnabled
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196319, XrefRangeEnd = 196323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the call is made only so that a wrapper with
				// no native object fails before anything is invoked.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer; it stays zero when the getter completes
				// normally.
				global::System.IntPtr num = default(global::System.IntPtr);
				// il2cpp_object_get_virtual_method maps the base handle to the override for this
				// object's runtime class, and il2cpp_runtime_invoke then calls it with no
				// arguments.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				// Must run before unboxing, since after a native exception the returned pointer is
				// not a usable boxed value.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				// The runtime hands value-type results back boxed, so the bool is read from the
				// unboxed payload address.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Returns null when the native getter yields no object; otherwise the result is a fresh
		/// wrapper, so two reads give distinct managed instances over the same native object.
		/// </summary>
		public virtual unsafe global::Rewired.IControllerTemplateElementSource Source
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196323, XrefRangeEnd = 196329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				// Same virtual lookup as IsEnabled, so derived native classes can supply their own
				// source object.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Source_Public_Virtual_get_IControllerTemplateElementSource_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				global::Rewired.IControllerTemplateElementSource result;
				// A zero pointer means the native getter returned null; wrapping it would give an
				// object with no native backing.
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new global::Rewired.IControllerTemplateElementSource(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once before first use of the class; every pointer read by the members above depends
		/// on it having completed.
		/// </summary>
		static ControllerTemplateElement()
		{
			// The native class is found as a named nested type under ControllerTemplate's class,
			// so ControllerTemplate's own class pointer must already be set when this runs.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ControllerTemplate>.NativeClassPtr, "MrYkDGDPDMTZokNBfVIWgEHQuaPx");
			// Initialises the native class before any field or method lookups against it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr);
			// Field handles are looked up by their native name on the class pointer stored just
			// above, so the class lookup has to come first.
			global::Rewired.ControllerTemplate.ControllerTemplateElement.NativeFieldInfoPtr_Id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ControllerTemplate.ControllerTemplateElement>.NativeClassPtr, "yCaTBhaDmNsvAVKNoqYzhXZhXPhB");
			global::Rewired.ControllerTemplate.ControllerTemplateElement.NativeFieldInfoPtr_ElementArray = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ControllerTemplate.ControllerTemplateElement>.NativeClassPtr, "yEeGjhERBVOULobLsUYZDByZtzcj");
			// Method handles are resolved by metadata token rather than by name.
			global::Rewired.ControllerTemplate.ControllerTemplateElement.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_ElementBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ControllerTemplate.ControllerTemplateElement>.NativeClassPtr, 100663999);
			global::Rewired.ControllerTemplate.ControllerTemplateElement.NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ControllerTemplate.ControllerTemplateElement>.NativeClassPtr, 100664000);
			global::Rewired.ControllerTemplate.ControllerTemplateElement.NativeMethodInfoPtr_get_Source_Public_Virtual_get_IControllerTemplateElementSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ControllerTemplate.ControllerTemplateElement>.NativeClassPtr, 100664001);
			global::Rewired.ControllerTemplate.ControllerTemplateElement.NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ControllerTemplate.ControllerTemplateElement>.NativeClassPtr, 100664002);
		}

		/// <summary>
		/// Backed directly by native memory: reads and writes take effect on the native object
		/// immediately, with no managed copy kept.
		/// </summary>
		public unsafe int Id
		{
			get
			{
				// The offset is fetched from the runtime on every access and added to the object's
				// base address to reach the int slot.
				global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.ControllerTemplate.ControllerTemplateElement.NativeFieldInfoPtr_Id);
				return *(int*)num.ToPointer();
			}
			set
			{
				// Writes the int in place; a plain store suffices because an int holds no object
				// reference for the garbage collector to track.
				global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.ControllerTemplate.ControllerTemplateElement.NativeFieldInfoPtr_Id);
				*(int*)num.ToPointer() = value;
			}
		}

		/// <summary>
		/// Returns null when the native field holds no array; otherwise a new array wrapper around
		/// the stored pointer is created on every read.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.ControllerTemplate.ElementBase> ElementArray
		{
			get
			{
				global::System.IntPtr address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.ControllerTemplate.ControllerTemplateElement.NativeFieldInfoPtr_ElementArray);
				// Reads the raw object pointer stored in the field slot at the computed address.
				global::System.IntPtr num = *(global::System.IntPtr*)address.ToPointer();
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.ControllerTemplate.ElementBase> result;
				// A zero slot means the native field is unset, so the getter returns null rather
				// than an empty wrapper.
				if (!(num == global::System.IntPtr.Zero))
				{
					result = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.ControllerTemplate.ElementBase>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The object's base pointer is needed twice: as the owner passed to the write
				// barrier and as the start for the field address.
				global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// records the new reference; passing null yields a zero pointer, which clears the
				// field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.ControllerTemplate.ControllerTemplateElement.NativeFieldInfoPtr_ElementArray), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Attaches to an existing native object at the given pointer; it does not create or
		/// initialise a native element.
		/// </summary>
		public ControllerTemplateElement(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Wrapper for a native element that reports a two-component value plus separate horizontal and
	/// vertical axis objects.
	/// </summary>
	public class IPressTemplate : ControllerTemplateElement
	{
		/// <summary>
		/// Constructor handle resolved by the static constructor; no member of this class invokes
		/// it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_ElementBase_0;

		/// <summary>
		/// Handle of the value getter, invoked directly with no virtual lookup.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		/// <summary>
		/// Calls the resolved native method directly instead of doing a virtual lookup, so this
		/// always runs that exact implementation.
		/// </summary>
		public virtual unsafe global::UnityEngine.Vector2 value
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196331, XrefRangeEnd = 196345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				// No arguments are passed; the native getter works only from the object's own
				// state.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ControllerTemplate.IPressTemplate.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				// The Vector2 comes back boxed, so its two floats are copied out of the unboxed
				// payload.
				return *(global::UnityEngine.Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Reads the native previous value the same way as value; its Vector2 result is also
		/// unboxed and copied.
		/// </summary>
		public virtual unsafe global::UnityEngine.Vector2 valuePrev
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196345, XrefRangeEnd = 196359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ControllerTemplate.IPressTemplate.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				return *(global::UnityEngine.Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Yields a new axis wrapper per call, or null if the native object has no horizontal axis.
		/// </summary>
		public virtual unsafe global::Rewired.IControllerTemplateAxis horizontal
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196359, XrefRangeEnd = 196365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				// Invokes the resolved getter on this object; any native exception is raised
				// before the result pointer is inspected.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ControllerTemplate.IPressTemplate.NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				global::Rewired.IControllerTemplateAxis result;
				// Null native results map to null here rather than to a wrapper around a zero
				// pointer.
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new global::Rewired.IControllerTemplateAxis(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Mirrors horizontal, with null and exception handling identical, but calls the vertical
		/// getter's handle.
		/// </summary>
		public virtual unsafe global::Rewired.IControllerTemplateAxis vertical
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196365, XrefRangeEnd = 196371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ControllerTemplate.IPressTemplate.NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				global::Rewired.IControllerTemplateAxis result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new global::Rewired.IControllerTemplateAxis(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the class and method handles once, before any IPressTemplate member runs.
		/// </summary>
		static IPressTemplate()
		{
			// Like the base class, the native class is found as a nested type under
			// ControllerTemplate's class, so that class pointer must be set first.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPressTemplate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ControllerTemplate>.NativeClassPtr, "itfetmCxlvGTDGafLCWACjRzjfxv");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPressTemplate>.NativeClassPtr);
			// Each getter handle is resolved by metadata token against this class pointer, which
			// is why the class lookup comes first.
			global::Rewired.ControllerTemplate.IPressTemplate.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_ElementBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ControllerTemplate.IPressTemplate>.NativeClassPtr, 100664003);
			global::Rewired.ControllerTemplate.IPressTemplate.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ControllerTemplate.IPressTemplate>.NativeClassPtr, 100664004);
			global::Rewired.ControllerTemplate.IPressTemplate.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ControllerTemplate.IPressTemplate>.NativeClassPtr, 100664005);
			global::Rewired.ControllerTemplate.IPressTemplate.NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ControllerTemplate.IPressTemplate>.NativeClassPtr, 100664006);
			global::Rewired.ControllerTemplate.IPressTemplate.NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ControllerTemplate.IPressTemplate>.NativeClassPtr, 100664007);
		}

		/// <summary>
		/// Wraps an existing native object; inherited Id and ElementArray accesses read that same
		/// native object.
		/// </summary>
		public IPressTemplate(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
	public partial class AxisStickElement : ControllerTemplateElement
	{
		/// <summary>
		/// Constructor handle for this element; the members shown here do not invoke it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_ElementBase_0;

		/// <summary>
		/// Handle of the native value getter that returns a Vector3.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		/// <summary>
		/// Same call pattern as IPressTemplate.value, but the result is unboxed as a
		/// three-component Vector3.
		/// </summary>
		public virtual unsafe global::UnityEngine.Vector3 value
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196371, XrefRangeEnd = 196390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				// Calls the handle directly, so whatever pointer is stored in the static field
				// decides which native method runs.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ControllerTemplate.AxisStickElement.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies all three floats out of the boxed Vector3 that the runtime returned.
				return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Reads the native previous Vector3 using the same direct-call and unbox steps as value.
		/// </summary>
		public virtual unsafe global::UnityEngine.Vector3 valuePrev
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196390, XrefRangeEnd = 196409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				// The exception pointer is checked before unboxing, so a failed native call never
				// returns a stale vector.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ControllerTemplate.AxisStickElement.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Returns a new axis wrapper per call, or null when the native getter yields no object.
		/// </summary>
		public virtual unsafe global::Rewired.IControllerTemplateAxis horizontal
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196409, XrefRangeEnd = 196415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ControllerTemplate.AxisStickElement.NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				// Raising here keeps a failed call from being mistaken for a null axis.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				global::Rewired.IControllerTemplateAxis result;
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new global::Rewired.IControllerTemplateAxis(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Identical to horizontal apart from the getter handle it invokes.
		/// </summary>
		public virtual unsafe global::Rewired.IControllerTemplateAxis vertical
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196415, XrefRangeEnd = 196421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num = default(global::System.IntPtr);
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.ControllerTemplate.AxisStickElement.NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				global::Rewired.IControllerTemplateAxis result;
				// A zero pointer from the native getter becomes null instead of an empty wrapper.
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					result = new global::Rewired.IControllerTemplateAxis(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}
}
