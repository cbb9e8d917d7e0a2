namespace Rewired;

public sealed partial class Player
{
	public sealed partial class ControllerHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
		}
	}
}
