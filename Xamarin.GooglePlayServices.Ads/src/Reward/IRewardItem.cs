/*
 * Binds the Java RewardItem interface, the object passed to IRewardedVideoAdListener.OnRewarded,
 * and exposes its two getters as read-only properties.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Reward
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardItem']"
	[Register ("com/google/android/gms/ads/reward/RewardItem", "", "Android.Gms.Ads.Reward.IRewardItemInvoker")]
	public interface IRewardItem : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardItem']/method[@name='getAmount' and count(parameter)=0]"
		int Amount {
			// getAmount has descriptor ()I: no arguments and a Java int result, surfaced as a C#
			// int.
			[Register ("getAmount", "()I", "GetGetAmountHandler:Android.Gms.Ads.Reward.IRewardItemInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardItem']/method[@name='getType' and count(parameter)=0]"
		string Type {
			// getType returns java.lang.String, marshalled to a C# string and bound as the
			// property Type rather than a method.
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Android.Gms.Ads.Reward.IRewardItemInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
		}

	}
}
