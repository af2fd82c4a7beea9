using Android.Runtime;

namespace Android.Gms.Ads.Reward
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAdListener']"
	[Register ("com/google/android/gms/ads/reward/RewardedVideoAdListener", "", "Android.Gms.Ads.Reward.IRewardedVideoAdListenerInvoker")]
	public interface IRewardedVideoAdListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAdListener']/method[@name='onRewarded' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.reward.RewardItem']]"
		[Register ("onRewarded", "(Lcom/google/android/gms/ads/reward/RewardItem;)V", "GetOnRewarded_Lcom_google_android_gms_ads_reward_RewardItem_Handler:Android.Gms.Ads.Reward.IRewardedVideoAdListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnRewarded (Android.Gms.Ads.Reward.IRewardItem reward);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAdListener']/method[@name='onRewardedVideoAdClosed' and count(parameter)=0]"
		[Register ("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler:Android.Gms.Ads.Reward.IRewardedVideoAdListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnRewardedVideoAdClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAdListener']/method[@name='onRewardedVideoAdFailedToLoad' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onRewardedVideoAdFailedToLoad", "(I)V", "GetOnRewardedVideoAdFailedToLoad_IHandler:Android.Gms.Ads.Reward.IRewardedVideoAdListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnRewardedVideoAdFailedToLoad (int errorCode);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAdListener']/method[@name='onRewardedVideoAdLeftApplication' and count(parameter)=0]"
		[Register ("onRewardedVideoAdLeftApplication", "()V", "GetOnRewardedVideoAdLeftApplicationHandler:Android.Gms.Ads.Reward.IRewardedVideoAdListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnRewardedVideoAdLeftApplication ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAdListener']/method[@name='onRewardedVideoAdLoaded' and count(parameter)=0]"
		[Register ("onRewardedVideoAdLoaded", "()V", "GetOnRewardedVideoAdLoadedHandler:Android.Gms.Ads.Reward.IRewardedVideoAdListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnRewardedVideoAdLoaded ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAdListener']/method[@name='onRewardedVideoAdOpened' and count(parameter)=0]"
		[Register ("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler:Android.Gms.Ads.Reward.IRewardedVideoAdListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnRewardedVideoAdOpened ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.reward']/interface[@name='RewardedVideoAdListener']/method[@name='onRewardedVideoStarted' and count(parameter)=0]"
		[Register ("onRewardedVideoStarted", "()V", "GetOnRewardedVideoStartedHandler:Android.Gms.Ads.Reward.IRewardedVideoAdListenerInvoker, Xamarin.GooglePlayServices.Ads")]
		void OnRewardedVideoStarted ();

	}
}
