/*
 * Checks that a Java-side call on the delegate interface reaches a managed implementation.
 */
using System;
using Android.Runtime;
using Com.App.Pokktsdk.Delegates;
using Xunit;

namespace Tests {
	public class PokktSdkTests {
		class Init : Java.Lang.Object, IDorvilioInitDelegate {
			public string Seen;
			public void OnDorvilioInitialised (bool p0, string p1) { Seen = p0 + " " + p1; }
		}

		[Fact]
		public void TheSdkReachesAManagedInitDelegate ()
		{
			var init = new Init ();
			var klass = JNIEnv.FindClass ("com/app/pokktsdk/delegates/DorvilioInitDelegate");
			// Invokes the interface method through JNI on the managed object's handle, passing a
			// boolean and a Java string, so the call crosses back into managed code.
			JNIEnv.CallVoidMethod (init.Handle, JNIEnv.GetMethodID (klass, "onDorvilioInitialised", "(ZLjava/lang/String;)V"),
				new JValue (false), new JValue (JNIEnv.NewString ("no network")));
			Assert.Equal ("False no network", init.Seen);
		}
	}
}
