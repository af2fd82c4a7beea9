/*
 * Binds the Java RewardedVideoAd interface so managed code can drive a rewarded video ad. LoadAd
 * takes an ad unit id string and an AdRequest; Show, Pause, Resume and Destroy are argument-free
 * void calls; and IsLoaded reports a boolean. The RewardedVideoAdListener property hands the Java
 * object an IRewardedVideoAdListener, the callback interface bound in the same namespace, whose
 * OnRewarded receives an IRewardItem. Java getter and setter pairs are merged into single C#
 * properties, and each accessor carries its own Register attribute.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Reward
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAd']"
	[Register ("com/google/android/gms/ads/reward/RewardedVideoAd", "", "Android.Gms.Ads.Reward.IRewardedVideoAdInvoker")]
	public interface IRewardedVideoAd : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAd']/method[@name='isLoaded' and count(parameter)=0]"
		bool IsLoaded {
			// isLoaded, descriptor ()Z, has only a getter bound, so the property is read-only.
			[Register ("isLoaded", "()Z", "GetIsLoadedHandler:Android.Gms.Ads.Reward.IRewardedVideoAdInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAd']/method[@name='getRewardedVideoAdListener' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAd']/method[@name='setRewardedVideoAdListener' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.reward.RewardedVideoAdListener']]"
		Android.Gms.Ads.Reward.IRewardedVideoAdListener RewardedVideoAdListener {
			// Getter half of the listener property: getRewardedVideoAdListener returns a Java
			// RewardedVideoAdListener, presented as IRewardedVideoAdListener.
			[Register ("getRewardedVideoAdListener", "()Lcom/google/android/gms/ads/reward/RewardedVideoAdListener;", "GetGetRewardedVideoAdListenerHandler:Android.Gms.Ads.Reward.IRewardedVideoAdInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
			// Setter half: the descriptor takes one RewardedVideoAdListener and returns void, so
			// assigning the property calls setRewardedVideoAdListener with the managed listener's
			// Java peer.
			[Register ("setRewardedVideoAdListener", "(Lcom/google/android/gms/ads/reward/RewardedVideoAdListener;)V", "GetSetRewardedVideoAdListener_Lcom_google_android_gms_ads_reward_RewardedVideoAdListener_Handler:Android.Gms.Ads.Reward.IRewardedVideoAdInvoker, Xamarin.GooglePlayServices.Ads")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAd']/method[@name='getUserId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAd']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		string UserId {
			// The getter returns java.lang.String and the setter below takes one, which lets the
			// two Java methods share a single string property.
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler:Android.Gms.Ads.Reward.IRewardedVideoAdInvoker, Xamarin.GooglePlayServices.Ads")]
			get;
			// setUserId, descriptor (Ljava/lang/String;)V, runs when UserId is assigned. Like
			// every other member in this interface, its handler is looked up on
			// IRewardedVideoAdInvoker.
			[Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler:Android.Gms.Ads.Reward.IRewardedVideoAdInvoker, Xamarin.GooglePlayServices.Ads")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAd']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Android.Gms.Ads.Reward.IRewardedVideoAdInvoker, Xamarin.GooglePlayServices.Ads")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAd']/method[@name='loadAd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.android.gms.ads.AdRequest']]"
		[Register ("loadAd", "(Ljava/lang/String;Lcom/google/android/gms/ads/AdRequest;)V", "GetLoadAd_Ljava_lang_String_Lcom_google_android_gms_ads_AdRequest_Handler:Android.Gms.Ads.Reward.IRewardedVideoAdInvoker, Xamarin.GooglePlayServices.Ads")]
		void LoadAd (string adUnitId, Android.Gms.Ads.AdRequest adRequest);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAd']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler:Android.Gms.Ads.Reward.IRewardedVideoAdInvoker, Xamarin.GooglePlayServices.Ads")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAd']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler:Android.Gms.Ads.Reward.IRewardedVideoAdInvoker, Xamarin.GooglePlayServices.Ads")]
		void Resume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAd']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler:Android.Gms.Ads.Reward.IRewardedVideoAdInvoker, Xamarin.GooglePlayServices.Ads")]
		void Show ();

	}
}
