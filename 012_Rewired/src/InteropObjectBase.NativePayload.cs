/*
 * Adds two nested native types to InteropObjectBase: the WordPairUnion struct and the
 * NativePayload delegate type. Both static constructors find their type through the outer class
 * pointer, so InteropObjectBase's class pointer has to be set first. WordPairUnion caches handles
 * for three fields and for a UInt32 getter. NativePayload wraps a native multicast delegate that
 * takes two ints and a pointer. It also turns a managed Action of the same shape into that
 * delegate, and it combines or removes delegates through the native Delegate methods.
 */
using System;

#nullable enable
public abstract partial class InteropObjectBase : Il2CppSystem.Object
{
	public partial struct WordPairUnion
	{
		private static readonly IntPtr NativeFieldInfoPtr_cHYOHKmvkFLGrTTOayVjGhwGEzsd;
		private static readonly IntPtr NativeMethodInfoPtr_wsQrRKfNCujePrARizKbQgCiHNRH_Public_get_UInt32_0;

		static WordPairUnion()
		{
			// A nested type is found under its outer class, so this lookup depends on
			// InteropObjectBase's class pointer already being stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObjectBase.WordPairUnion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, "wzlXDihnDoyFjopNUctUrAkfhkmW");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObjectBase.WordPairUnion>.NativeClassPtr);
			InteropObjectBase.WordPairUnion.wordPairFirstFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObjectBase.WordPairUnion>.NativeClassPtr, "mHYhTVBMcrcbmoQNOKZBKHKnHNkd");
			InteropObjectBase.WordPairUnion.wordPairSecondFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObjectBase.WordPairUnion>.NativeClassPtr, "SbDfBMjXwJMmSUujKPHNLxeIFjPi");
			InteropObjectBase.WordPairUnion.NativeFieldInfoPtr_cHYOHKmvkFLGrTTOayVjGhwGEzsd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObjectBase.WordPairUnion>.NativeClassPtr, "cHYOHKmvkFLGrTTOayVjGhwGEzsd");
			// The getter is found by metadata token; the handle is stored here and called nowhere
			// in this code.
			InteropObjectBase.WordPairUnion.NativeMethodInfoPtr_wsQrRKfNCujePrARizKbQgCiHNRH_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObjectBase.WordPairUnion>.NativeClassPtr, 100665466);
		}
	}

	public sealed class NativePayload : Il2CppSystem.MulticastDelegate
	{
		static NativePayload()
		{
			// Same outer-class lookup as the struct above; the constructor and Invoke handles
			// below are found by token.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObjectBase.NativePayload>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr, "KOatJrqOmVJDmfnYfJRFaNjLbubJ");
			InteropObjectBase.NativePayload.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObjectBase.NativePayload>.NativeClassPtr, 100665467);
			InteropObjectBase.NativePayload.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObjectBase.NativePayload>.NativeClassPtr, 100665468);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists at this pointer.
		/// </summary>
		public NativePayload(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed lambda be passed wherever a NativePayload is expected; the interop
		/// library builds the native delegate from it.
		/// </summary>
		public static implicit operator InteropObjectBase.NativePayload(Action<int, int, IntPtr> w)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<InteropObjectBase.NativePayload>(w);
		}

		public static InteropObjectBase.NativePayload operator +(InteropObjectBase.NativePayload w, InteropObjectBase.NativePayload x)
		{
			// Combine returns a base Delegate, and Cast rewraps it as NativePayload; the
			// invocation list is w's entries followed by x's.
			return Il2CppSystem.Delegate.Combine(w, x).Cast<InteropObjectBase.NativePayload>();
		}

		public static InteropObjectBase.NativePayload operator -(InteropObjectBase.NativePayload w, InteropObjectBase.NativePayload x)
		{
			// Remove returns null when nothing is left, for example when a single delegate is
			// removed from itself.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(w, x);
			if ((object)@delegate == null)
			{
				// Returns null so that Cast is never called on a null result.
				return null;
			}
			return @delegate.Cast<InteropObjectBase.NativePayload>();
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_IntPtr_0;
	}
}
