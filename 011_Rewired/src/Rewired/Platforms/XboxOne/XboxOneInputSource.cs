/*
 * Declares an injected managed subclass of the custom input source proxy, with enabled and
 * initialized flags, a queue of vibration packets, and a nested injected joystick type that holds
 * a source, player index, button mask and button names.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Rewired.Platforms.Custom;

namespace Rewired.Platforms.XboxOne
{
	public sealed class XboxOneInputSource : CustomInputSource
	{
		// A managed subclass of the proxy: its native object is made for the injected class.
		public XboxOneInputSource() : base(ClassInjector.DerivedConstructorPointer<XboxOneInputSource>())
		{
			// Binds this managed instance to the native object the base call created, so it must
			// follow that call.
			ClassInjector.DerivedConstructorBody(this);
		}

		public enum BadConnectionReason
		{
			None,
			GamepadNotActive,
			InvalidName
		}

		public struct VibrationPacket
		{
			public uint Low;

			public uint High;
		}

		public bool Enabled;

		/// <summary>
		/// Packets leave the queue in the order they were added.
		/// </summary>
		public Queue<VibrationPacket> VibrationQueue;

		public bool IsInitialized;

		public class XboxOneJoystick : Joystick
		{
			/// <summary>
			/// Uses the same injection pattern as the outer constructor.
			/// </summary>
			public XboxOneJoystick() : base(ClassInjector.DerivedConstructorPointer<XboxOneJoystick>())
			{
				ClassInjector.DerivedConstructorBody(this);
			}

			public IXboxOneInputSource Source;

			public int PlayerIndex;

			public ulong ButtonMask;

			public string[] ButtonNames;
		}
	}
}
