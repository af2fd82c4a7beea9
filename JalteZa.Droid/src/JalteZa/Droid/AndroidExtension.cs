/*
 * Connects the managed framework interfaces to the native extension. The constructor registers
 * this object and the activity as the framework delegate. NotifyNative and the getters forward to
 * DorvilioNativeExtension, while NotifyFramework forwards to DorvilioManager.
 */
using System;

using Android.App;
using JalteZa.Droid;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.App.Pokktsdk;
using Dorvilio;

namespace JalteZa.Droid
{
	public class AndroidExtension : Java.Lang.Object, INativeExtension, IDorvilioFrameworkDelegate
	{
		public AndroidExtension(Activity activity)
		{
			DorvilioNativeExtension.SetFrameworkDelegate(this, activity);
		}

		public void NotifyFramework(string operation, string param)
		{
			DorvilioManager.NotifyFramework(operation, param);
		}

		public void NotifyNative(string operation, string param, Object activity)
		{
			// A non-null argument that is not an Activity throws InvalidCastException here, before
			// the native call is made.
			DorvilioNativeExtension.SetActivity((Activity)activity);
			DorvilioNativeExtension.NotifyNative(operation, param);
		}

		public void NotifyNative(string operation, string param)
		{
			DorvilioNativeExtension.NotifyNative(operation, param);
		}

		public float GetRewardedAdVc(string adConfig)
		{
			return DorvilioNativeExtension.GetRewardedAdVcOnNative(adConfig);
		}

		public string GetSdkVersion()
		{
			return DorvilioNativeExtension.SDKVersionOnNative;
		}
	}
}
