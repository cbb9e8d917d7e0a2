public partial class PlatformInputManagerProxy : Rewired.PlatformInputManager {
	// Nested Types
	public partial class DeviceConfig : Il2CppSystem.Object {
		// Properties
		public unsafe InputSourceList PrimarySource {
			// Reads the reference field straight from native memory: the object's address plus the
			// field's byte offset, which is fetched from the runtime on every access and not
			// cached.
			get {
				// Il2CppObjectBaseToPtrNotNull throws rather than returning zero, so a getter on a
				// wrapper with no native object fails before the raw read. The int offset is added
				// to a byte pointer, so it counts in bytes.
				nint offsetAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.DeviceConfig.NativeFieldInfoPtr_rZLPcneShnbSALfupWzdMUuQGTil));
				// The slot holds a native object pointer, read as a pointer-sized integer.
				nint nativeObjectOrEmpty = *(nint*)(void*)offsetAddress;
				InputSourceList val;
				// A zero slot means the native field is null and maps to managed null, not to a
				// wrapper around address 0. Each non-null read builds a new wrapper, so two reads
				// give distinct managed objects over the same native object.
				if (nativeObjectOrEmpty == (nint)0) val = (InputSourceList)null;
				else val = new InputSourceList(nativeObjectOrEmpty);
				return val;
			}
			// The write goes through the runtime's GC write barrier instead of a plain pointer
			// store, so the garbage collector is told about the new reference held in this field.
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The value is converted with Il2CppObjectBaseToPtr, not the NotNull form, so
				// assigning null stores zero, which the getter turns back into null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.DeviceConfig.NativeFieldInfoPtr_rZLPcneShnbSALfupWzdMUuQGTil)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read and write path as PrimarySource, on a second field handle.
		/// </summary>
		public unsafe InputSourceList SecondarySource {
			get {
				nint offsetAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.DeviceConfig.NativeFieldInfoPtr_jJdyMiuvnEtYYWaeGzkRSieXTmYu));
				nint nativeObjectOrEmpty = *(nint*)(void*)offsetAddress;
				InputSourceList val;
				if (nativeObjectOrEmpty == (nint)0) val = (InputSourceList)null;
				else val = new InputSourceList(nativeObjectOrEmpty);
				return val;
			}
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.DeviceConfig.NativeFieldInfoPtr_jJdyMiuvnEtYYWaeGzkRSieXTmYu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Value-type field: read and written as a raw bool at the field's offset, with no wrapper
		/// and no write barrier, since no object reference is stored.
		/// </summary>
		public unsafe bool IsActive {
			get {
				nint offsetAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.DeviceConfig.NativeFieldInfoPtr_CKoCmCLfDtXlKRXrLWFEgoYgUjoo));
				return *(bool*)(void*)offsetAddress;
			}
			set {
				*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.DeviceConfig.NativeFieldInfoPtr_CKoCmCLfDtXlKRXrLWFEgoYgUjoo)) = value;
			}
		}

		/// <summary>
		/// Same path as IsActive, on an 8-byte double; there is no range check, so any double, NaN
		/// included, is stored as given.
		/// </summary>
		public unsafe double Sensitivity {
			get {
				nint offsetAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.DeviceConfig.NativeFieldInfoPtr_WifLBIrTLGOnvDgJwxzZSRAmccKv));
				return *(double*)(void*)offsetAddress;
			}
			set {
				*(double*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.DeviceConfig.NativeFieldInfoPtr_WifLBIrTLGOnvDgJwxzZSRAmccKv)) = value;
			}
		}
	}

	public partial class JoystickRecordSet : Il2CppSystem.Object {
		/// <summary>
		/// Handle for the native field behind Items; set in the static constructor and passed to
		/// il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly nint nativeFieldInfoPtrItems;
		/// <summary>
		/// Native method handles, one per wrapped method, resolved once by token in the static
		/// constructor and passed to il2cpp_runtime_invoke on each call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Add_Public_Void_ComparisonHelper_0;
		private static readonly nint NativeMethodInfoPtr_GetMatches_Public_IEnumerable_1_JoystickRecord_ComparisonHelper_MatchMode_0;
		private static readonly nint NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		// Constructors
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448411, XrefRangeEnd = 448417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JoystickRecordSet() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordSet>.NativeClassPtr)) {
			// The base call has already allocated the native object with il2cpp_object_new; this
			// invoke runs the native constructor body on it.
			nint exc = new nint();
			// Null argument array, since the native constructor takes no parameters.
			void** __args = null;
			var ret = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy.JoystickRecordSet.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
			// exc receives any exception thrown on the native side; RaiseExceptionIfNecessary
			// rethrows it here, so a failing native constructor surfaces from this constructor
			// call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, so no native constructor runs and nothing is
		/// allocated.
		/// </summary>
		public JoystickRecordSet(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// Runs once before the type is first used: it resolves the native class, runs its static
		/// initialisation, then looks up the field and method handles. Order matters, because every
		/// lookup below reads NativeClassPtr, which must be set first.
		/// </summary>
		static JoystickRecordSet() {
			// The nested class is found by its native name inside the outer class, so
			// PlatformInputManagerProxy's own class pointer must already be resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "CzeoptQiGSuFSGRdQpcGwApRuARe");
			// il2cpp_runtime_class_init runs the native class's static initialisation, so native
			// static state is ready before any instance is created or any method invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordSet>.NativeClassPtr);
			// The field is looked up by its native name; the handle is resolved to a byte offset
			// only when Items is read or written.
			PlatformInputManagerProxy.JoystickRecordSet.nativeFieldInfoPtrItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordSet>.NativeClassPtr, "KdTQUXbljtSuYvMNkgKqrkwZMpWV");
			// Methods are looked up by metadata token, not by name; each handle pairs with the
			// wrapper of the same name in this class.
			PlatformInputManagerProxy.JoystickRecordSet.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordSet>.NativeClassPtr, 100663759);
			PlatformInputManagerProxy.JoystickRecordSet.NativeMethodInfoPtr_Add_Public_Void_ComparisonHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordSet>.NativeClassPtr, 100663760);
			PlatformInputManagerProxy.JoystickRecordSet.NativeMethodInfoPtr_GetMatches_Public_IEnumerable_1_JoystickRecord_ComparisonHelper_MatchMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordSet>.NativeClassPtr, 100663761);
			PlatformInputManagerProxy.JoystickRecordSet.NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordSet>.NativeClassPtr, 100663762);
			PlatformInputManagerProxy.JoystickRecordSet.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordSet>.NativeClassPtr, 100663763);
		}

		// Public methods
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 448434, RefRangeEnd = 448438, XrefRangeStart = 448417, XrefRangeEnd = 448434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(PlatformInputManagerProxy.ComparisonHelper helper) {
			// The result is discarded: the call only makes sure this wrapper has a live native
			// object before the argument is marshalled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
			nint exc = new nint();
			// A one-slot argument array on the stack for the single parameter; it lives only for
			// this call.
			var __args = stackalloc void*[1];
			// Plain Il2CppObjectBaseToPtr, so a null helper is passed as a zero pointer, and the
			// native method decides what happens then.
			__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(helper);
			// Non-virtual invoke of the resolved handle with this as the target; the method
			// returns void, so ret carries nothing of use.
			var ret = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy.JoystickRecordSet.NativeMethodInfoPtr_Add_Public_Void_ComparisonHelper_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// ToString dispatches virtually on the native side and copies the result back as a managed
		/// string.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448451, XrefRangeEnd = 448483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
			nint exc = new nint();
			void** __args = null;
			// il2cpp_object_get_virtual_method picks the override for this object's actual native
			// class, so a derived class's ToString runs and not just the slot resolved at load
			// time.
			nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputManagerProxy.JoystickRecordSet.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a new managed string; a zero pointer gives
			// null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}

		// Properties
		public unsafe Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy.JoystickRecordSet.JoystickRecord> Items {
			// Each read returns a new List wrapper over the same native list, so changes made
			// through any wrapper act on the one shared native list.
			get {
				nint offsetAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.JoystickRecordSet.nativeFieldInfoPtrItems));
				nint nativeObjectOrEmpty = *(nint*)(void*)offsetAddress;
				Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy.JoystickRecordSet.JoystickRecord> val;
				if (nativeObjectOrEmpty == (nint)0) val = (Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy.JoystickRecordSet.JoystickRecord>)null;
				else val = new Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy.JoystickRecordSet.JoystickRecord>(nativeObjectOrEmpty);
				return val;
			}
			// Replaces the list reference through the write barrier; assigning null clears the
			// field, and later reads of Items return null.
			set {
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.JoystickRecordSet.nativeFieldInfoPtrItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		// Nested Types
		public partial class JoystickRecord : Il2CppSystem.Object {
			/// <summary>
			/// Native field handles for JoystickRecord; like nativeFieldInfoPtrItems, they are
			/// turned into byte offsets with il2cpp_field_get_offset.
			/// </summary>
			private static readonly nint nativeField1InfoPtr;
			private static readonly nint nativeField2InfoPtr;
			private static readonly nint nativeField3InfoPtr;
			private static readonly nint nativeField4InfoPtr;
			private static readonly nint nativeField5InfoPtr;
			private static readonly nint nativePovCountFieldInfoPtr;
			private static readonly nint nativeField7InfoPtr;
			/// <summary>
			/// Native method handles for JoystickRecord, used with il2cpp_runtime_invoke the same
			/// way as the handles of the enclosing set.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_ComparisonHelper_MatchMode_0;
			private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Same virtual-dispatch path as JoystickRecordSet.ToString, using this class's own
			/// ToString handle.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448346, XrefRangeEnd = 448388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe string ToString() {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
				nint exc = new nint();
				void** __args = null;
				nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputManagerProxy.JoystickRecordSet.JoystickRecord.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
			}

			// Constructors
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(12), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe JoystickRecord() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy.JoystickRecordSet.JoystickRecord>.NativeClassPtr)) {
				// The base call allocates the native object, and this invoke then runs its
				// parameterless native constructor; a native exception is rethrown by
				// RaiseExceptionIfNecessary.
				nint exc = new nint();
				void** __args = null;
				var ret = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy.JoystickRecordSet.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

}
