/*
 * Wraps a native IL2CPP class so managed code can read and write its fields and call its methods.
 * The static constructor resolves the native class pointer once, along with the field and method
 * handles, and every member below goes through those handles. Getters read the pointer at the
 * object's address plus the field's offset and wrap any non-zero value in a managed proxy. Setters
 * store through the runtime's write barrier. Calls go through the runtime invoke function, and a
 * native exception it reports is raised as a managed one. The nested class applies the same scheme
 * to a native object that exposes enumerator members, and adds value-type and string fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using TMPro;
using UnityEngine;

public class CongratulationsUIController : UIController
{
	private static readonly IntPtr congratulationsSoundField;
	private static readonly IntPtr detailsSoundField;
	private static readonly IntPtr headerTextField;
	private static readonly IntPtr bodyTextField;
	private static readonly IntPtr detailsTextField;
	private static readonly IntPtr regularBottomField;
	private static readonly IntPtr detailsBottomField;
	private static readonly IntPtr showRoutineMethod;
	private static readonly IntPtr constructorMethod;

	static CongratulationsUIController() {
		// The class pointer is stored first because the parameterless constructor allocates from
		// it. The class is initialised before its fields and methods are looked up.
		Il2CppClassPointerStore<CongratulationsUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CongratulationsUIController");
		IntPtr classPointer = Il2CppClassPointerStore<CongratulationsUIController>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		congratulationsSoundField = IL2CPP.GetIl2CppField(classPointer, "congratulationsSound");
		detailsSoundField = IL2CPP.GetIl2CppField(classPointer, "detailsSound");
		headerTextField = IL2CPP.GetIl2CppField(classPointer, "headerText");
		bodyTextField = IL2CPP.GetIl2CppField(classPointer, "bodyText");
		detailsTextField = IL2CPP.GetIl2CppField(classPointer, "detailsText");
		regularBottomField = IL2CPP.GetIl2CppField(classPointer, "regularBottom");
		detailsBottomField = IL2CPP.GetIl2CppField(classPointer, "detailsBottom");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly.
		showRoutineMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673778);
		constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673779);
	}

	[CallerCount(2)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShowRoutine(Il2CppSystem.Collections.Generic.IEnumerable<string> details = null) {
		// One stack slot holds the only argument. The instance pointer is passed separately to
		// Invoke.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)details);
		IntPtr result = Invoke(showRoutineMethod, this, (void**)arguments);
		// A zero result becomes null. Any other result is wrapped as an enumerator without
		// checking its native type.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	[CallerCount(0)]
	public CongratulationsUIController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CongratulationsUIController>.NativeClassPtr)) {
		Invoke(constructorMethod, this);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. Use this for pointers
	/// returned by the runtime.
	/// </summary>
	public CongratulationsUIController(IntPtr pointer)
		: base(pointer) {
	}

	/// <summary>
	/// Each object property follows the same pattern: the getter rebuilds a proxy from the stored
	/// pointer on every call, and the setter writes the new reference through the write barrier.
	/// </summary>
	public AudioClip congratulationsSound
	{
		get { return ReadObject(this, congratulationsSoundField, pointer => new AudioClip(pointer)); }
		set { WriteObject(this, congratulationsSoundField, value); }
	}

	public AudioClip detailsSound
	{
		get { return ReadObject(this, detailsSoundField, pointer => new AudioClip(pointer)); }
		set { WriteObject(this, detailsSoundField, value); }
	}

	public TextMeshProUGUI headerText
	{
		get { return ReadObject(this, headerTextField, pointer => new TextMeshProUGUI(pointer)); }
		set { WriteObject(this, headerTextField, value); }
	}

	public TextMeshProUGUI bodyText
	{
		get { return ReadObject(this, bodyTextField, pointer => new TextMeshProUGUI(pointer)); }
		set { WriteObject(this, bodyTextField, value); }
	}

	public TextMeshProUGUI detailsText
	{
		get { return ReadObject(this, detailsTextField, pointer => new TextMeshProUGUI(pointer)); }
		set { WriteObject(this, detailsTextField, value); }
	}

	public GameObject regularBottom
	{
		get { return ReadObject(this, regularBottomField, pointer => new GameObject(pointer)); }
		set { WriteObject(this, regularBottomField, value); }
	}

	public GameObject detailsBottom
	{
		get { return ReadObject(this, detailsBottomField, pointer => new GameObject(pointer)); }
		set { WriteObject(this, detailsBottomField, value); }
	}

	/// <summary>
	/// Invokes the native method on the instance, whose pointer must be non-null. A reported
	/// exception pointer is raised before the raw result is returned, so callers only see results
	/// from calls that succeeded.
	/// </summary>
	private static unsafe IntPtr Invoke(IntPtr method, Il2CppObjectBase instance, void** arguments) {
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// For methods with no arguments, a null argument array is passed.
	/// </summary>
	private static unsafe IntPtr Invoke(IntPtr method, Il2CppObjectBase instance) {
		return Invoke(method, instance, null);
	}

	/// <summary>
	/// Returns the object's pointer plus the field's byte offset. For example, an object at 0x1000
	/// with a field offset of 0x18 gives 0x1018.
	/// </summary>
	private static IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr field) {
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Dereferences the field slot and returns null for a zero pointer. Otherwise the wrap delegate
	/// builds a new proxy, so two reads give distinct managed objects for the same native one.
	/// </summary>
	private static unsafe T ReadObject<T>(Il2CppObjectBase instance, IntPtr field, Func<IntPtr, T> wrap) where T : class {
		IntPtr pointer = *(IntPtr*)FieldAddress(instance, field);
		return pointer == IntPtr.Zero ? null : wrap(pointer);
	}

	/// <summary>
	/// References are stored through the write barrier rather than with a plain memory write, so
	/// the runtime's garbage collector records the new reference.
	/// </summary>
	private static void WriteObject(Il2CppObjectBase instance, IntPtr field, Il2CppObjectBase value) {
		IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, FieldAddress(instance, field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Proxy for a nested native type. Its fields are mapped by the names given in its static
	/// constructor.
	/// </summary>
	[ObfuscatedName("CongratulationsUIController/<ShowRoutine>d__7")]
	public sealed class _ShowRoutine_d__7 : Il2CppSystem.Object
	{
		private static readonly IntPtr stateField;
		private static readonly IntPtr currentField;
		private static readonly IntPtr thisField;
		private static readonly IntPtr detailsField;
		private static readonly IntPtr outTextField;
		private static readonly IntPtr wrapField;
		private static readonly IntPtr secondsToWaitField;
		private static readonly IntPtr disposeMethod;
		private static readonly IntPtr moveNextMethod;
		private static readonly IntPtr finallyMethod;
		private static readonly IntPtr genericCurrentMethod;
		private static readonly IntPtr resetMethod;
		private static readonly IntPtr currentMethod;

		static _ShowRoutine_d__7() {
			// The nested type is found through the outer class pointer, so that pointer must
			// already hold the outer class when this runs.
			Il2CppClassPointerStore<_ShowRoutine_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CongratulationsUIController>.NativeClassPtr, "<ShowRoutine>d__7");
			IntPtr classPointer = Il2CppClassPointerStore<_ShowRoutine_d__7>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			stateField = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
			currentField = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
			thisField = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			detailsField = IL2CPP.GetIl2CppField(classPointer, "details");
			outTextField = IL2CPP.GetIl2CppField(classPointer, "<outText>5__2");
			wrapField = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap2");
			secondsToWaitField = IL2CPP.GetIl2CppField(classPointer, "<secondsToWait>5__4");
			disposeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673781);
			moveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673782);
			finallyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673783);
			genericCurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673784);
			resetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673785);
			currentMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673786);
		}

		public _ShowRoutine_d__7(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Value-type fields are read and written directly in memory. No write barrier is needed
		/// because no reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get { return *(int*)FieldAddress(this, stateField); }
			set { *(int*)FieldAddress(this, stateField) = value; }
		}

		public Il2CppSystem.Object __2__current
		{
			get { return ReadObject(this, currentField, pointer => new Il2CppSystem.Object(pointer)); }
			set { WriteObject(this, currentField, value); }
		}

		public CongratulationsUIController __4__this
		{
			get { return ReadObject(this, thisField, pointer => new CongratulationsUIController(pointer)); }
			set { WriteObject(this, thisField, value); }
		}

		public Il2CppSystem.Collections.Generic.IEnumerable<string> details
		{
			get { return ReadObject(this, detailsField, pointer => new Il2CppSystem.Collections.Generic.IEnumerable<string>(pointer)); }
			set { WriteObject(this, detailsField, value); }
		}

		/// <summary>
		/// The getter converts the native string into a new managed string on each read. The setter
		/// allocates a native copy and stores it through the write barrier.
		/// </summary>
		public unsafe string _outText_5__2
		{
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, outTextField)); }
			set {
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, FieldAddress(this, outTextField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public Il2CppSystem.Collections.Generic.IEnumerator<string> __7__wrap2
		{
			get { return ReadObject(this, wrapField, pointer => new Il2CppSystem.Collections.Generic.IEnumerator<string>(pointer)); }
			set { WriteObject(this, wrapField, value); }
		}

		/// <summary>
		/// Read and written in place, like the int field above.
		/// </summary>
		public unsafe float _secondsToWait_5__4
		{
			get { return *(float*)FieldAddress(this, secondsToWaitField); }
			set { *(float*)FieldAddress(this, secondsToWaitField) = value; }
		}

		/// <summary>
		/// Calls the native getter rather than reading the stored field. A zero result maps to
		/// null.
		/// </summary>
		public Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IntPtr result = Invoke(genericCurrentMethod, this);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Also a native call that maps zero to null. It is resolved from a different token than
		/// GenericCurrent.
		/// </summary>
		public Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr result = Invoke(currentMethod, this);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		public void System_IDisposable_Dispose() {
			Invoke(disposeMethod, this);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext() {
			// The native call returns a boxed bool. The value is read through the unboxed data
			// pointer.
			IntPtr result = Invoke(moveNextMethod, this);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public void __m__Finally1() {
			// Invoked with no arguments on this instance. Exceptions surface through Invoke.
			Invoke(finallyMethod, this);
		}

		[CallerCount(0)]
		public void System_Collections_IEnumerator_Reset() {
			// Calls the native method directly. Any native exception is raised as a managed one.
			Invoke(resetMethod, this);
		}
	}
}
