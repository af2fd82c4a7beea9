using System;
using Android.Runtime;

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins
{
#if false // IMDHotspot is built once, with its invoker, in IMDHotspot.cs
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.plugins']/interface[@name='IMDHotspot']"
	[Register ("com/dorvilio/sdk360ext/md360director/vrlib/plugins/IMDHotspot", "", "Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspotInvoker")]
	public interface IMDHotspot : IJavaObject {
		string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.plugins']/interface[@name='IMDHotspot']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspotInvoker, JalteZa.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.plugins']/interface[@name='IMDHotspot']/method[@name='hit' and count(parameter)=1 and parameter[1][@type='com.dorvilio.sdk360ext.md360director.vrlib.model.MDRay']]"
		[Register ("hit", "(Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDRay;)F", "GetHit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_Handler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspotInvoker, JalteZa.Droid")]
		float Hit (global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.plugins']/interface[@name='IMDHotspot']/method[@name='onEyeHitIn' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onEyeHitIn", "(J)V", "GetOnEyeHitIn_JHandler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspotInvoker, JalteZa.Droid")]
		void OnEyeHitIn (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.plugins']/interface[@name='IMDHotspot']/method[@name='onEyeHitOut' and count(parameter)=0]"
		[Register ("onEyeHitOut", "()V", "GetOnEyeHitOutHandler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspotInvoker, JalteZa.Droid")]
		void OnEyeHitOut ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.plugins']/interface[@name='IMDHotspot']/method[@name='onTouchHit' and count(parameter)=1 and parameter[1][@type='com.dorvilio.sdk360ext.md360director.vrlib.model.MDRay']]"
		[Register ("onTouchHit", "(Lcom/dorvilio/sdk360ext/md360director/vrlib/model/MDRay;)V", "GetOnTouchHit_Lcom_dorvilio_sdk360ext_md360director_vrlib_model_MDRay_Handler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspotInvoker, JalteZa.Droid")]
		void OnTouchHit (global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model.MDRay? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.plugins']/interface[@name='IMDHotspot']/method[@name='useTexture' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("useTexture", "(I)V", "GetUseTexture_IHandler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Plugins.IMDHotspotInvoker, JalteZa.Droid")]
		void UseTexture (int p0);

	}
#endif
}

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy']/interface[@name='IModeStrategy']"
	[Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/IModeStrategy", "", "Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.IModeStrategyInvoker")]
	public interface IModeStrategy : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy']/interface[@name='IModeStrategy']/method[@name='isSupport' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("isSupport", "(Landroid/app/Activity;)Z", "GetIsSupport_Landroid_app_Activity_Handler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.IModeStrategyInvoker, JalteZa.Droid")]
		bool IsSupport (global::Android.App.Activity? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy']/interface[@name='IModeStrategy']/method[@name='off' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("off", "(Landroid/app/Activity;)V", "GetOff_Landroid_app_Activity_Handler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.IModeStrategyInvoker, JalteZa.Droid")]
		void Off (global::Android.App.Activity? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy']/interface[@name='IModeStrategy']/method[@name='on' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("on", "(Landroid/app/Activity;)V", "GetOn_Landroid_app_Activity_Handler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.IModeStrategyInvoker, JalteZa.Droid")]
		void On (global::Android.App.Activity? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy']/interface[@name='IModeStrategy']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onPause", "(Landroid/content/Context;)V", "GetOnPause_Landroid_content_Context_Handler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.IModeStrategyInvoker, JalteZa.Droid")]
		void OnPause (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy']/interface[@name='IModeStrategy']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onResume", "(Landroid/content/Context;)V", "GetOnResume_Landroid_content_Context_Handler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.IModeStrategyInvoker, JalteZa.Droid")]
		void OnResume (global::Android.Content.Context? p0);

	}
}

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display
{
#if false // IDisplayMode is built once, with its invoker, in Strategy/Display/IDisplayMode.cs
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/interface[@name='IDisplayMode']"
	[Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/display/IDisplayMode", "", "Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.IDisplayModeInvoker")]
	public interface IDisplayMode : IJavaObject {
		int VisibleSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.display']/interface[@name='IDisplayMode']/method[@name='getVisibleSize' and count(parameter)=0]"
			[Register ("getVisibleSize", "()I", "GetGetVisibleSizeHandler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Display.IDisplayModeInvoker, JalteZa.Droid")]
			get;
		}

	}
#endif
}

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/interface[@name='IInteractiveMode']"
	[Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/interactive/IInteractiveMode", "", "Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.IInteractiveModeInvoker")]
	public interface IInteractiveMode : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/interface[@name='IInteractiveMode']/method[@name='handleDrag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("handleDrag", "(II)Z", "GetHandleDrag_IIHandler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.IInteractiveModeInvoker, JalteZa.Droid")]
		bool HandleDrag (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/interface[@name='IInteractiveMode']/method[@name='onOrientationChanged' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onOrientationChanged", "(Landroid/app/Activity;)V", "GetOnOrientationChanged_Landroid_app_Activity_Handler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.IInteractiveModeInvoker, JalteZa.Droid")]
		void OnOrientationChanged (global::Android.App.Activity? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/interface[@name='IInteractiveMode']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onPause", "(Landroid/content/Context;)V", "GetOnPause_Landroid_content_Context_Handler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.IInteractiveModeInvoker, JalteZa.Droid")]
		void OnPause (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.interactive']/interface[@name='IInteractiveMode']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onResume", "(Landroid/content/Context;)V", "GetOnResume_Landroid_content_Context_Handler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Interactive.IInteractiveModeInvoker, JalteZa.Droid")]
		void OnResume (global::Android.Content.Context? p0);

	}
}

namespace Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.projection']/interface[@name='IMDProjectionFactory']"
	[Register ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/IMDProjectionFactory", "", "Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.IMDProjectionFactoryInvoker")]
	public interface IMDProjectionFactory : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvilio.sdk360ext.md360director.vrlib.strategy.projection']/interface[@name='IMDProjectionFactory']/method[@name='createStrategy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createStrategy", "(I)Lcom/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/AbsProjectionStrategy;", "GetCreateStrategy_IHandler:Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.IMDProjectionFactoryInvoker, JalteZa.Droid")]
		global::Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection.AbsProjectionStrategy? CreateStrategy (int p0);

	}
}
