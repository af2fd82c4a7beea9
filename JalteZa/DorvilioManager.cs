using System;

namespace Dorvilio {
	/// <summary>
	/// The app's end of the native bridges: each notification that a native extension passes up
	/// reaches the app through the Notification event.
	/// </summary>
	public static class DorvilioManager {
		public static event Action<string, string> Notification;

		public static void NotifyFramework (string operation, string param)
		{
			var handler = Notification;
			if (handler != null)
				handler (operation, param);
		}
	}
}
