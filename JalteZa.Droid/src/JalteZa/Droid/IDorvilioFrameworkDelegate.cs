/*
 * Declares the Java callback contract through which the plugin passes two strings to managed code.
 * The Register attribute routes Java calls to the invoker's handler.
 */
using System;
using Android.Runtime;

namespace JalteZa.Droid {

	[Register ("com/dorvilio/plugin/IDorvilioFrameworkDelegate", "", "JalteZa.Droid.IDorvilioFrameworkDelegateInvoker")]
	public partial interface IDorvilioFrameworkDelegate : IJavaObject {

		[Register ("NotifyFramework", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyFramework_Ljava_lang_String_Ljava_lang_String_Handler:JalteZa.Droid.IDorvilioFrameworkDelegateInvoker, JalteZa.Droid")]
		void NotifyFramework (string p0, string p1);

	}
}
