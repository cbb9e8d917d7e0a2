/*
 * Extends ActionRunner with public scare settings, constructed through Il2CppInterop class
 * injection for the IL2CPP runtime.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
namespace BranoVan
{
	public class JumpScareComponent : ActionRunner
	{
		public JumpScareComponent() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<JumpScareComponent>())
		{
			// Runs after the base call has received the derived constructor pointer.
			Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);
		}

		public ActionBase scare;

		public FXActionBase fxAction;

		public AnimatorHelper helper;

		public bool onlyScareOnce;

		public int scareCount;
	}
}
