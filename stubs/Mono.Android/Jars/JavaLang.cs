/*
 * Stand-in for the java.lang classes of the Java class library: strings, boxed values and enum
 * constants, answered from the values that the Java world holds.
 */
using Android.Runtime;

namespace Android.Runtime.Jars {

	[JavaClass ("java/lang/String")]
	[JavaClass ("java/lang/Integer")]
	[JavaClass ("java/lang/Long")]
	[JavaClass ("java/lang/Double")]
	[JavaClass ("java/lang/Float")]
	[JavaClass ("java/lang/Short")]
	[JavaClass ("java/lang/Byte")]
	[JavaClass ("java/lang/Boolean")]
	[JavaClass ("java/lang/Character")]
	class ValueStandIn : JavaStandIn {
		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			var a = call.Args;
			if (call.Name == "<init>" && a.Length == 1) {
				call.This.Value = a [0] is JavaInstance ? ((JavaInstance) a [0]).Value : a [0];
				return true;
			}
			if (call.IsStatic && call.Name == "valueOf" && a.Length == 1) {
				var v = a [0] is JavaInstance ? ((JavaInstance) a [0]).Value : a [0];
				result = call.Class.Name == "java/lang/String" ? JavaWorld.NewString (JavaWorld.ToJavaString (v)) : JavaWorld.Box (v);
				return true;
			}
			if (call.IsStatic || call.This.Value == null)
				return false;
			switch (call.Name) {
			case "toString": result = JavaWorld.ToJavaString (call.This.Value); return true;
			}
			return false;
		}
	}

	[JavaClass ("java/lang/Enum")]
	class EnumStandIn : JavaStandIn {
		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			if (call.IsStatic) {
				if (call.Name == "values") {
					var constants = JavaWorld.Constants (call.Class);
					result = JavaWorld.New (JavaWorld.Class ("[L" + call.Class.Name + ";"), constants.ToArray ());
					return true;
				}
				if (call.Name == "valueOf" && call.Args.Length == 1) {
					var name = call.StringArg (0);
					result = JavaWorld.Constants (call.Class).Find (c => (string) c.Get ("$name") == name);
					// An unknown name throws a plain Throwable here, whereas Java's Enum.valueOf
					// throws IllegalArgumentException.
					if (result == null)
						throw new Java.Lang.Throwable ("No enum constant " + call.Class.Name.Replace ('/', '.') + "." + name);
					return true;
				}
				return false;
			}
			switch (call.Name) {
			case "name":
			case "toString":
				result = call.This.Get ("$name");
				return result != null;
			}
			return false;
		}
	}
}
