using System;
using Xunit;

namespace Tests {
	public class CydeRenTests {
		[Fact]
		public void ExtensionIsMadeOnTheJavaSideAndAnswersTheBackKeyQuery ()
		{
			var extension = new CydeRen.CydeRenExtension ();
			Assert.NotEqual (IntPtr.Zero, extension.Handle);
			Assert.False (CydeRen.CydeRenExtension.ChartboostBackKeyHandle ());
		}
	}
}
