using System;
using Android.Runtime;

namespace Com.Comscore.Android.Task {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.comscore.android.task']/interface[@name='TaskExceptionHandler']"
	[global::Android.Runtime.Register ("com/comscore/android/task/TaskExceptionHandler", "", "Com.Comscore.Android.Task.ITaskExceptionHandlerInvoker")]
	public partial interface ITaskExceptionHandler : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.comscore.android.task']/interface[@name='TaskExceptionHandler']/method[@name='exception' and count(parameter)=3 and parameter[1][@type='java.lang.Exception'] and parameter[2][@type='com.comscore.android.task.TaskExecutor'] and parameter[3][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("exception", "(Ljava/lang/Exception;Lcom/comscore/android/task/TaskExecutor;Ljava/lang/Runnable;)V", "GetException_Ljava_lang_Exception_Lcom_comscore_android_task_TaskExecutor_Ljava_lang_Runnable_Handler:Com.Comscore.Android.Task.ITaskExceptionHandlerInvoker, JalteZa.Droid")]
		void Exception (global::Java.Lang.Exception p0, Com.Comscore.Android.Task.TaskExecutor p1, global::Java.Lang.IRunnable p2);

	}
}
