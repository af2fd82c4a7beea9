// Stand-in for the binding type JSONObject (Java class org/json/JSONObject): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Org.Json {
	[Register ("org/json/JSONObject", DoNotGenerateAcw=true)]
	public partial class JSONObject : Java.Lang.Object {
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
