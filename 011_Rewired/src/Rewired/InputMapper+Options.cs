/*
 * Gives managed access to native Options data: a static layout name string and a per-instance
 * table that maps strings to SafeDelegate values. Both are read and written directly in native
 * memory. A nested per-type cache holds the native pointer of a generic method built for each type
 * argument.
 */
using System;
using Il2CppInterop.Runtime;
using Type = Il2CppSystem.Type;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class Options : Il2CppSystem.Object
	{
		/// <summary>
		/// Converts between native and managed strings on every access, so each read returns a new
		/// managed string.
		/// </summary>
		public unsafe static string ActiveLayoutName
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrActiveLayoutName, &num);
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtrActiveLayoutName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, Rewired.Utils.SafeDelegate> DelegateTable
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime-reported field
				// offset; the pointer stored there is then read.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrDelegateTable));
				nint num = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Collections.Generic.Dictionary<string, Rewired.Utils.SafeDelegate> result;
				// A zero pointer means the table is unset and maps to null. Otherwise a new
				// dictionary proxy wraps the pointer.
				if (num != 0)
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Rewired.Utils.SafeDelegate>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the garbage collector's write barrier so the
				// collector tracks it. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrDelegateTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		internal sealed class DelegateCache<T0>
		{
			/// <summary>
			/// Built once per T0 by the static initializer. It makes a single-element type array
			/// from T0's native class and builds the generic method for that type. It then converts
			/// the resulting reflection object back to a native method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CachedClassPtr, Il2CppClassPointerStore<Options>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
		}))));
		}
	}
}
