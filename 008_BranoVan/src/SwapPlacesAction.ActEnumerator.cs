/*
 * Wraps a native iterator object nested in SwapPlacesAction so managed code can read and write its
 * fields and drive it through MoveNext, Reset, Dispose and the two current getters. The static
 * constructor resolves the class, field and method handles once. Properties then work at each
 * field's runtime offset through the enclosing class's private helpers, which a nested type may
 * call, and every method goes through InvokeNative, which rethrows native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class SwapPlacesAction
{
	[ObfuscatedName("SwapPlacesAction/<Act>d__2")]
	public sealed class ActEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor and never changed; every accessor below depends on
		/// these handles.
		/// </summary>
		private static readonly IntPtr machineStateField;

		private static readonly IntPtr currentField;

		private static readonly IntPtr stateField;

		private static readonly IntPtr ownerField;

		private static readonly IntPtr actionDataField;

		private static readonly IntPtr cinematicScopeField;

		private static readonly IntPtr secondsField;

		private static readonly IntPtr constructorMethod;

		private static readonly IntPtr disposeMethod;

		private static readonly IntPtr moveNextMethod;

		private static readonly IntPtr genericCurrentGetter;

		private static readonly IntPtr resetMethod;

		private static readonly IntPtr currentGetter;

		public unsafe int machineState
		{
			get
			{
				// Value fields are read and written in place through a typed pointer at object
				// address plus field offset; an int holds no reference, so no write barrier is
				// needed.
				return *(int*)FieldAddress(this, machineStateField);
			}
			set
			{
				*(int*)FieldAddress(this, machineStateField) = value;
			}
		}

		public unsafe Il2CppSystem.Object current
		{
			get
			{
				// A zero pointer becomes null; otherwise each read creates a new wrapper, so two
				// reads give different managed objects over the same native one and should not be
				// compared by reference.
				IntPtr value = *(IntPtr*)FieldAddress(this, currentField);
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				// Stores go through the write-barrier helper so the garbage collector sees the new
				// reference; a null value stores a zero pointer.
				SetReferenceField(this, currentField, value);
			}
		}

		public unsafe AIState state
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, stateField);
				return value == IntPtr.Zero ? null : new AIState(value);
			}
			set
			{
				SetReferenceField(this, stateField, value);
			}
		}

		public unsafe SwapPlacesAction owner
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, ownerField);
				return value == IntPtr.Zero ? null : new SwapPlacesAction(value);
			}
			set
			{
				SetReferenceField(this, ownerField, value);
			}
		}

		public unsafe ActionData actionData
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, actionDataField);
				return value == IntPtr.Zero ? null : new ActionData(value);
			}
			set
			{
				SetReferenceField(this, actionDataField, value);
			}
		}

		public unsafe CinematicScope cinematicScope
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, cinematicScopeField);
				return value == IntPtr.Zero ? null : new CinematicScope(value);
			}
			set
			{
				SetReferenceField(this, cinematicScopeField, value);
			}
		}

		public unsafe float seconds
		{
			get
			{
				return *(float*)FieldAddress(this, secondsField);
			}
			set
			{
				*(float*)FieldAddress(this, secondsField) = value;
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			InvokeNative(disposeMethod, this, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6292, XrefRangeEnd = 6321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr result = InvokeNative(moveNextMethod, this, null);
			// The native call returns the bool boxed; unboxing yields a pointer to its payload,
			// which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object CurrentGeneric
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = InvokeNative(genericCurrentGetter, this, null);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6321, XrefRangeEnd = 6327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			InvokeNative(resetMethod, this, null);
		}

		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = InvokeNative(currentGetter, this, null);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		static ActEnumerator()
		{
			// The nested type is found by name beneath SwapPlacesAction's class pointer, so that
			// pointer must already be resolved; storing the result maps this managed type to the
			// native class.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwapPlacesAction>.NativeClassPtr, "<Act>d__2");
			Il2CppClassPointerStore<ActEnumerator>.NativeClassPtr = classPtr;
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			machineStateField = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			currentField = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			stateField = IL2CPP.GetIl2CppField(classPtr, "state");
			ownerField = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			actionDataField = IL2CPP.GetIl2CppField(classPtr, "actionData");
			cinematicScopeField = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
			secondsField = IL2CPP.GetIl2CppField(classPtr, "<seconds>5__2");
			// Methods are found by metadata token, so these numbers must match the loaded native
			// assembly.
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664237);
			disposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664238);
			moveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664239);
			genericCurrentGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664240);
			resetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664241);
			currentGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664242);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public ActEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
