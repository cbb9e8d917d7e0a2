/*
 * Wraps the native IL2CPP ThreadStaticAttribute class so managed code can create and refer to its
 * instances. The static constructor resolves the native class and its constructor once. The
 * parameterless constructor allocates a native object and then runs the native constructor on it,
 * while the pointer constructor wraps an object that already exists.
 */
namespace Il2CppSystem
{
	[System.Serializable]
	public class ThreadStaticAttribute : Attribute
	{
		/// <summary>
		/// Native constructor handle, set by the static constructor and used by the parameterless
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ThreadStaticAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadStaticAttribute>.NativeClassPtr))
		{
			nint ptr;
			// Null argument array, since the native constructor takes no parameters.
			nint* intPtr = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThreadStaticAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// Turns any exception reported through ptr into a managed throw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public ThreadStaticAttribute(nint pointer) : base(pointer)
		{
		}

		static ThreadStaticAttribute()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadStaticAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ThreadStaticAttribute");
			// Initializes the native class before its method is looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadStaticAttribute>.NativeClassPtr);
			ThreadStaticAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadStaticAttribute>.NativeClassPtr, 100665833);
		}
	}
}
