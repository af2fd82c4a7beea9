using System;

namespace Start {
	static partial class Program {
		// Part 008: the mediation extension and its back key query.
		static partial void CydeRen (string [] args)
		{
			var extension = new global::CydeRen.CydeRenExtension ();
			Console.WriteLine ("CydeRen extension {0}, back key handled: {1}", extension.Handle != IntPtr.Zero, global::CydeRen.CydeRenExtension.ChartboostBackKeyHandle ());
		}
	}
}
