/*
 * Gives managed code access to a native abstract class's static int array perm and holds handles
 * for its native Noise, Fbm, Fade, Lerp and Grad overloads. The static constructor looks up and
 * initialises the class, then fetches the field handle by name and each method handle by token;
 * all handles stay in static readonly fields from then on. Reads and writes of perm go straight to
 * native static storage, and each read builds a fresh wrapper around whatever array pointer the
 * field holds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Klak.Math;

public abstract class Perlin : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static perm field, used by both accessors of the property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_perm;

	/// <summary>
	/// One handle per public native overload. Each is resolved once in the static constructor and
	/// keeps that value for the rest of the run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Noise_Public_Static_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Noise_Public_Static_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Noise_Public_Static_Single_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Noise_Public_Static_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Noise_Public_Static_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Fbm_Public_Static_Single_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Fbm_Public_Static_Single_Vector2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Fbm_Public_Static_Single_Single_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Fbm_Public_Static_Single_Vector3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Fbm_Public_Static_Single_Single_Single_Single_Int32_0;

	/// <summary>
	/// Handles for the private native helpers, resolved the same way as the public overloads.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Fade_Private_Static_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Lerp_Private_Static_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_Single_Single_0;

	public static unsafe Il2CppStructArray<int> perm
	{
		get
		{
			nint ret;
			// The runtime writes the field's raw array pointer into ret.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_perm, &ret);
			// A zero pointer means the native field holds no array, so null is returned instead of
			// a wrapper around zero.
			if (!(ret == IntPtr.Zero))
			{
				// A new wrapper is created on every read, so two reads give distinct managed
				// objects over the same native pointer.
				return new Il2CppStructArray<int>(ret);
			}
			return null;
		}
		set
		{
			// Stores the native pointer behind the wrapper, so the native field then refers to the
			// same array the wrapper covers.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_perm, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Perlin()
	{
		Il2CppClassPointerStore<Perlin>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Klak.Math", "Perlin");
		// The class must be initialised before the lookups below, since each one is made against
		// this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Perlin>.NativeClassPtr);
		NativeFieldInfoPtr_perm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perlin>.NativeClassPtr, "perm");
		NativeMethodInfoPtr_Noise_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100676920);
		NativeMethodInfoPtr_Noise_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100676921);
		NativeMethodInfoPtr_Noise_Public_Static_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100676922);
		NativeMethodInfoPtr_Noise_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100676923);
		NativeMethodInfoPtr_Noise_Public_Static_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100676924);
		NativeMethodInfoPtr_Fbm_Public_Static_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100676925);
		NativeMethodInfoPtr_Fbm_Public_Static_Single_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100676926);
		NativeMethodInfoPtr_Fbm_Public_Static_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100676927);
		NativeMethodInfoPtr_Fbm_Public_Static_Single_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100676928);
		NativeMethodInfoPtr_Fbm_Public_Static_Single_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100676929);
		NativeMethodInfoPtr_Fade_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100676930);
		NativeMethodInfoPtr_Lerp_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100676931);
		NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100676932);
		NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100676933);
		NativeMethodInfoPtr_Grad_Private_Static_Single_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100676934);
	}

	/// <summary>
	/// Only wraps an existing native object; Perlin has no constructor that allocates one.
	/// </summary>
	public Perlin(IntPtr pointer)
		: base(pointer)
	{
	}
}
