/*
 * Checks that the plugin's RunOnUiHelper, given an activity, calls Execute once on a managed
 * IUIHelperFunction.
 */
using System;
using Android.App;
using Com.Dorvilio.Plugin.Common;
using Xunit;

namespace Tests {
	public class DorvilioPluginCommonTests {
		class Step : Java.Lang.Object, DorvilioAdsAdapter.IUIHelperFunction {
			public int Runs;
			public void Execute () { Runs++; }
		}

		[Fact]
		public void PluginRunsAManagedUiFunctionThroughItsConnector ()
		{
			var step = new Step ();
			DorvilioAdsAdapter.RunOnUiHelper (step, new Activity ());
			Assert.Equal (1, step.Runs);
		}
	}
}
