/*
 * Plays the VR library's side against a managed IMDHotspot: it calls hit and onEyeHitIn through
 * JNI and checks that the ray, the distance and the timestamp cross in both directions.
 */
using System;
using Android.Runtime;
using Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model;
using Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins;
using Xunit;

namespace Tests {
	public class DorvilioSdk360Tests {
		class Hotspot : Java.Lang.Object, IMDHotspot {
			public MDRay Ray;
			public long HitAt;
			public string Title { get { return "door"; } }
			/// <summary>
			/// Returns the Z of the ray's direction as the distance, so the ray built below gives
			/// -2 and proves its fields arrived intact.
			/// </summary>
			public float Hit (MDRay p0) { Ray = p0; return p0.Dir.Z; }
			public void OnEyeHitIn (long p0) { HitAt = p0; }
			public void OnEyeHitOut () {}
			public void OnTouchHit (MDRay p0) {}
			public void UseTexture (int p0) {}
		}

		[Fact]
		public void LibraryHitsAManagedHotspotThroughItsConnectors ()
		{
			var spot = new Hotspot ();
			var dir = new MDVector3D { Z = -2f };
			var ray = new MDRay (new MDVector3D (), dir);
			ray.Dir = dir;
			// As the library does when the eye's ray crosses a hotspot.
			var klass = JNIEnv.FindClass ("com/dorvilio/sdk360ext/md360director/vrlib/plugins/IMDHotspot");
			var distance = JNIEnv.CallFloatMethod (spot.Handle, JNIEnv.GetMethodID (klass, "hit", "(Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDRay;)F"), new JValue (ray));
			// The timestamp goes as a JNI long; OnEyeHitIn keeps it in HitAt.
			JNIEnv.CallVoidMethod (spot.Handle, JNIEnv.GetMethodID (klass, "onEyeHitIn", "(J)V"), new JValue (42L));
			Assert.Equal (-2f, distance);
			// The ray that Hit stored must carry the same handle as the one that was passed in.
			Assert.Equal (ray.Handle, spot.Ray.Handle);
			Assert.Equal (42L, spot.HitAt);
		}
	}
}
