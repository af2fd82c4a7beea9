// Stand-in for the binding type JSONArray (Java class org/json/JSONArray): a plain peer, answered by the in-process Java world.
using System;
using Android.Runtime;

namespace Org.Json {
	[Register ("org/json/JSONArray", DoNotGenerateAcw=true)]
	public partial class JSONArray : Java.Lang.Object {
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
