/*
 * Stand-in for the Java VM that Mono.Android talks to on a device: an in-process Java world.
 * Classes are known by JNI name, objects by handle, method and field ids by name and signature.
 * A call on an object whose peer is a managed subclass or implementor goes to the managed member
 * through its Register connector (Get...Handler and n_...), as on a device. Any other call is
 * answered by the stand-in of its Java class (a JavaStandIn marked with JavaClassAttribute), else
 * plainly: bean getters and setters, builders, enum constants, boxed values and strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime {

	/// <summary>A Java object of the in-process Java world.</summary>
	public class JavaInstance {
		public JavaClass Class;
		public IntPtr Handle;
		/// <summary>Instance fields and bean properties, by name.</summary>
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		/// <summary>The value of a string, a boxed primitive or an array.</summary>
		public object Value;
		public IJavaObject Peer;

		public object Get (string name)
		{
			object v;
			return Fields.TryGetValue (name, out v) ? v : null;
		}

		public override string ToString ()
		{
			return Value != null ? JavaWorld.ToJavaString (Value) : Class.Name.Replace ('/', '.') + "@" + ((long) Handle).ToString ("x");
		}
	}

	/// <summary>A Java class; its own handle is that of a java/lang/Class object.</summary>
	public class JavaClass : JavaInstance {
		public readonly string Name;
		public readonly Dictionary<string, object> StaticFields = new Dictionary<string, object> ();
		JavaClass super;
		bool superKnown;
		internal Type managedType;
		internal bool managedTypeKnown;
		internal readonly List<string> interfaces = new List<string> ();

		internal JavaClass (string name)
		{
			Name = name;
		}

		public JavaClass Super {
			get {
				if (!superKnown) {
					superKnown = true;
					var t = ManagedType;
					if (Name == "java/lang/Object")
						super = null;
					else if (t != null && !t.IsInterface) {
						var b = t.BaseType;
						while (b != null && JavaWorld.JniName (b) == null)
							b = b.BaseType;
						super = JavaWorld.Class (b == null ? "java/lang/Object" : JavaWorld.JniName (b));
					} else if (Name.StartsWith ("java/lang/") && (Name == "java/lang/Integer" || Name == "java/lang/Long" || Name == "java/lang/Double" || Name == "java/lang/Float" || Name == "java/lang/Short" || Name == "java/lang/Byte"))
						super = JavaWorld.Class ("java/lang/Number");
					else
						super = JavaWorld.Class ("java/lang/Object");
				}
				return super;
			}
			set { super = value; superKnown = true; }
		}

		/// <summary>The managed binding type bound to this Java class, if any.</summary>
		public Type ManagedType {
			get {
				if (!managedTypeKnown) {
					managedTypeKnown = true;
					managedType = Java.Interop.TypeManager.GetJavaToManagedType (Name);
					if (managedType != null)
						foreach (var i in managedType.GetInterfaces ()) {
							var n = JavaWorld.JniName (i);
							if (n != null && !interfaces.Contains (n))
								interfaces.Add (n);
						}
				}
				return managedType;
			}
		}

		public bool IsAssignableTo (JavaClass other)
		{
			for (var c = this; c != null; c = c.Super) {
				if (c == other || c.Name == other.Name)
					return true;
				_ = c.ManagedType;
				foreach (var i in c.interfaces)
					if (i == other.Name || JavaWorld.Class (i).IsAssignableTo (other))
						return true;
			}
			return other.Name == "java/lang/Object";
		}

		public JavaStandIn StandIn {
			get { return JavaWorld.StandInFor (Name); }
		}
	}

	/// <summary>A call that reaches the Java side, with its arguments decoded.</summary>
	public class JavaCall {
		public JavaInstance This;
		public JavaClass Class;
		public string Name;
		public string Signature;
		public object [] Args;
		public bool IsStatic;

		public string ReturnType {
			get { return Signature.Substring (Signature.IndexOf (')') + 1); }
		}

		public string StringArg (int i)
		{
			var o = Args [i] as JavaInstance;
			return o == null ? null : o.Value as string;
		}
	}

	/// <summary>Marks a JavaStandIn with the JNI name of the Java class it answers for.</summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class JavaClassAttribute : Attribute {
		public readonly string Name;
		public JavaClassAttribute (string name)
		{
			Name = name;
		}
	}

	/// <summary>What a Java class of an SDK jar does, in this stand-in.</summary>
	public abstract class JavaStandIn {
		/// <summary>Answers a call; returns false to leave it to the plain answer.</summary>
		public abstract bool Invoke (JavaCall call, out object result);

		/// <summary>Gives the value of a static field not yet stored; returns false to leave it.</summary>
		public virtual bool GetStatic (JavaClass klass, string name, string signature, out object value)
		{
			value = null;
			return false;
		}
	}

	public static class JavaWorld {
		static readonly object gate = new object ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<IntPtr, JavaInstance> objects = new Dictionary<IntPtr, JavaInstance> ();
		static readonly List<JavaMember> members = new List<JavaMember> ();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
		static Dictionary<string, JavaStandIn> standIns;
		static long nextHandle = 0x1000;

		internal class JavaMember {
			public JavaClass Class;
			public string Name;
			public string Signature;
			public bool IsStatic;
			public bool IsField;
		}

		public static JavaClass Class (string name)
		{
			lock (gate) {
				JavaClass c;
				if (!classes.TryGetValue (name, out c)) {
					c = new JavaClass (name);
					classes [name] = c;
					c.Class = c;
					Add (c);
					if (name != "java/lang/Class")
						c.Class = Class ("java/lang/Class");
				}
				return c;
			}
		}

		static void Add (JavaInstance o)
		{
			o.Handle = new IntPtr (System.Threading.Interlocked.Add (ref nextHandle, 8));
			objects [o.Handle] = o;
		}

		public static JavaInstance New (JavaClass klass, object value = null)
		{
			var o = new JavaInstance { Class = klass, Value = value };
			lock (gate)
				Add (o);
			return o;
		}

		public static JavaInstance NewString (string value)
		{
			return value == null ? null : New (Class ("java/lang/String"), value);
		}

		public static JavaInstance Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				JavaInstance o;
				if (!objects.TryGetValue (handle, out o))
					throw new ArgumentException ("Invalid JNI handle 0x" + ((long) handle).ToString ("x"));
				return o;
			}
		}

		public static IntPtr HandleOf (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is JavaInstance)
				return ((JavaInstance) value).Handle;
			if (value is string)
				return NewString ((string) value).Handle;
			if (value is IJavaObject)
				return ((IJavaObject) value).Handle;
			return Box (value).Handle;
		}

		/// <summary>Boxes a managed primitive into a java.lang value object.</summary>
		public static JavaInstance Box (object value)
		{
			string n;
			if (value is bool) n = "java/lang/Boolean";
			else if (value is int) n = "java/lang/Integer";
			else if (value is long) n = "java/lang/Long";
			else if (value is double) n = "java/lang/Double";
			else if (value is float) n = "java/lang/Float";
			else if (value is short) n = "java/lang/Short";
			else if (value is sbyte) n = "java/lang/Byte";
			else if (value is char) n = "java/lang/Character";
			else throw new ArgumentException ("Not a Java value: " + value.GetType ());
			return New (Class (n), value);
		}

		/// <summary>
		/// Unlike Java, where Double.toString(1.0) gives "1.0", a double or float with no fraction
		/// comes out here without ".0" (1.0 gives "1"), because the invariant .NET format drops the
		/// trailing zero.
		/// </summary>
		public static string ToJavaString (object value)
		{
			if (value is bool)
				return (bool) value ? "true" : "false";
			if (value is IFormattable)
				return ((IFormattable) value).ToString (null, System.Globalization.CultureInfo.InvariantCulture);
			return value.ToString ();
		}

		/// <summary>
		/// Any name and signature gets an id here, whether or not the class has such a member; real
		/// JNI GetMethodID and GetFieldID return null and raise NoSuchMethodError or
		/// NoSuchFieldError for a member the class lacks.
		/// </summary>
		internal static IntPtr MemberId (JavaClass klass, string name, string signature, bool isStatic, bool isField)
		{
			if (klass == null)
				throw new ArgumentNullException ("klass", "No class for " + name + signature);
			var key = klass.Name + "\n" + name + "\n" + signature + "\n" + isStatic + "\n" + isField;
			lock (gate) {
				IntPtr id;
				if (!memberIds.TryGetValue (key, out id)) {
					members.Add (new JavaMember { Class = klass, Name = name, Signature = signature, IsStatic = isStatic, IsField = isField });
					id = new IntPtr (members.Count);
					memberIds [key] = id;
				}
				return id;
			}
		}

		internal static JavaMember Member (IntPtr id)
		{
			lock (gate) {
				var i = (int) id;
				if (i <= 0 || i > members.Count)
					throw new ArgumentException ("Invalid JNI method or field id");
				return members [i - 1];
			}
		}

		/// <summary>The JNI name that a managed type is registered under, if any.</summary>
		public static string JniName (Type type)
		{
			var r = (RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false);
			return r == null ? null : r.Name.Replace ('.', '/');
		}

		/// <summary>The JNI name of the Java class that stands for a managed type: its own, or one made for a managed subclass.</summary>
		public static string ClassNameFor (Type type)
		{
			var n = JniName (type);
			if (n != null)
				return n;
			n = "managed/" + type.FullName.Replace ('.', '/').Replace ('+', '$');
			lock (gate)
				if (classes.ContainsKey (n))
					return n;
			var c = Class (n);
			c.managedType = type;
			c.managedTypeKnown = true;
			foreach (var i in type.GetInterfaces ()) {
				var iname = JniName (i);
				if (iname != null)
					c.interfaces.Add (iname);
			}
			return n;
		}

		internal static JavaStandIn StandInFor (string name)
		{
			lock (gate) {
				if (standIns == null) {
					standIns = new Dictionary<string, JavaStandIn> ();
					foreach (var t in typeof (JavaWorld).Assembly.GetTypes ())
						if (typeof (JavaStandIn).IsAssignableFrom (t) && !t.IsAbstract) {
							var s = (JavaStandIn) Activator.CreateInstance (t, true);
							foreach (JavaClassAttribute a in t.GetCustomAttributes (typeof (JavaClassAttribute), false))
								standIns [a.Name] = s;
						}
				}
				JavaStandIn r;
				return standIns.TryGetValue (name, out r) ? r : null;
			}
		}

		/// <summary>Calls a Java method: managed override first (virtual calls only), then the class's stand-in, then the plain answer.</summary>
		public static object Invoke (JavaInstance self, JavaClass klass, string name, string signature, object [] args, bool nonvirtual)
		{
			bool isStatic = self == null;
			if (!isStatic && !nonvirtual && self.Peer != null) {
				object r;
				if (TryManaged (self, name, signature, args, out r))
					return r;
			}
			var call = new JavaCall { This = self, Class = isStatic || nonvirtual ? klass : self.Class, Name = name, Signature = signature, Args = args, IsStatic = isStatic };
			for (var c = call.Class; c != null; c = c.Super) {
				var s = c.StandIn;
				object r;
				if (s != null && s.Invoke (call, out r))
					return r;
				foreach (var i in c.interfaces) {
					s = StandInFor (i);
					if (s != null && s.Invoke (call, out r))
						return r;
				}
			}
			return Plain (call);
		}

		static object Default (string type)
		{
			switch (type [0]) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return null;
			}
		}

		static string Property (string name, string prefix)
		{
			if (name.Length <= prefix.Length || !name.StartsWith (prefix) || !char.IsUpper (name [prefix.Length]))
				return null;
			return char.ToLowerInvariant (name [prefix.Length]) + name.Substring (prefix.Length + 1);
		}

		/// <summary>The plain answer: constructors store their arguments, getters return what setters stored, builders build.</summary>
		static object Plain (JavaCall call)
		{
			var ret = call.ReturnType;
			var store = call.IsStatic ? call.Class.StaticFields : call.This.Fields;
			var a = call.Args;
			// No Java constructor code runs here: the arguments are only kept as the fields arg0,
			// arg1 and so on, and no superclass constructor or field initializer takes part.
			if (call.Name == "<init>") {
				for (int i = 0; i < a.Length; i++)
					call.This.Fields ["arg" + i] = a [i];
				return null;
			}
			if (!call.IsStatic) {
				switch (call.Name) {
				case "toString":
					if (a.Length == 0) return call.This.ToString ();
					break;
				case "hashCode":
					if (a.Length == 0) return (int) call.This.Handle;
					break;
				case "equals":
					if (a.Length == 1) return a [0] is JavaInstance && Equals (((JavaInstance) a [0]).Value ?? a [0], call.This.Value ?? call.This);
					break;
				case "getClass":
					return call.This.Class;
				}
			}
			string prop;
			object v;
			if (a.Length == 0 && ((prop = Property (call.Name, "get")) != null || (prop = Property (call.Name, "is")) != null || (prop = Property (call.Name, "has")) != null)) {
				if (store.TryGetValue (prop, out v))
					return v;
				return Default (ret);
			}
			if (a.Length == 1 && ((prop = Property (call.Name, "set")) != null || (prop = Property (call.Name, "with")) != null)) {
				store [prop] = a [0];
				return ret.StartsWith ("L") && !call.IsStatic ? call.This : Default (ret);
			}
			if (!call.IsStatic && a.Length == 0 && (call.Name == "build" || call.Name == "create") && ret.StartsWith ("L")) {
				var built = New (Class (ret.Substring (1, ret.Length - 2)));
				foreach (var kv in call.This.Fields)
					built.Fields [kv.Key] = kv.Value;
				return built;
			}
			if (a.Length > 0 && ret == "V")
				store [call.Name] = a.Length == 1 ? a [0] : a;
			if (a.Length == 0 && store.TryGetValue (call.Name, out v))
				return v;
			if (ret.StartsWith ("L") && !call.IsStatic && call.This.Class.Name == ret.Substring (1, ret.Length - 2))
				return call.This;
			return Default (ret);
		}

		static readonly Dictionary<string, Tuple<MethodInfo, Type>> overrides = new Dictionary<string, Tuple<MethodInfo, Type>> ();

		static bool IsBinding (Type t)
		{
			var r = (RegisterAttribute) Attribute.GetCustomAttribute (t, typeof (RegisterAttribute), false);
			return r != null && r.DoNotGenerateAcw;
		}

		/// <summary>Finds the binding member that a managed override or implementation of (name, signature) answers for.</summary>
		static Tuple<MethodInfo, Type> FindOverride (Type t, string name, string signature)
		{
			var key = t.AssemblyQualifiedName + "\n" + name + "\n" + signature;
			lock (overrides) {
				Tuple<MethodInfo, Type> found;
				if (overrides.TryGetValue (key, out found))
					return found;
				const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
				for (var b = t; b != null && found == null; b = b.BaseType) {
					if (!IsBinding (b))
						continue;
					foreach (var m in b.GetMethods (all)) {
						var r = (RegisterAttribute) Attribute.GetCustomAttribute (m, typeof (RegisterAttribute), false);
						if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector) || !m.IsVirtual)
							continue;
						var baseDef = m.GetBaseDefinition ();
						var impl = t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
							.FirstOrDefault (x => x.GetBaseDefinition () == baseDef);
						if (impl != null && !IsBinding (impl.DeclaringType))
							found = Tuple.Create (m, b);
						break;
					}
				}
				if (found == null && !t.IsInterface)
					foreach (var i in t.GetInterfaces ()) {
						foreach (var m in i.GetMethods ()) {
							var r = (RegisterAttribute) Attribute.GetCustomAttribute (m, typeof (RegisterAttribute), false);
							if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
								continue;
							var map = t.GetInterfaceMap (i);
							var target = map.TargetMethods [Array.IndexOf (map.InterfaceMethods, m)];
							if (!IsBinding (target.DeclaringType))
								found = Tuple.Create (m, i);
						}
						if (found != null)
							break;
					}
				overrides [key] = found;
				return found;
			}
		}

		static bool TryManaged (JavaInstance self, string name, string signature, object [] args, out object result)
		{
			result = null;
			var o = FindOverride (self.Peer.GetType (), name, signature);
			if (o == null)
				return false;
			var r = (RegisterAttribute) Attribute.GetCustomAttribute (o.Item1, typeof (RegisterAttribute), false);
			var parts = r.Connector.Split (new [] { ':' }, 2);
			var handlerType = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : o.Item2;
			var getHandler = handlerType.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			if (getHandler == null)
				throw new MissingMethodException (handlerType.FullName, parts [0]);
			var handler = (Delegate) getHandler.Invoke (null, null);
			var ps = handler.Method.GetParameters ();
			var call = new object [ps.Length];
			call [0] = JNIEnv.Handle;
			call [1] = self.Handle;
			for (int i = 2; i < ps.Length; i++)
				call [i] = ToNative (args [i - 2], ps [i].ParameterType);
			object ret;
			try {
				ret = handler.DynamicInvoke (call);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			var rt = signature.Substring (signature.IndexOf (')') + 1);
			if (rt == "V")
				result = null;
			else if (rt.StartsWith ("L") || rt.StartsWith ("["))
				result = ret == null ? null : Get ((IntPtr) ret);
			else
				result = ret;
			return true;
		}

		static object ToNative (object value, Type type)
		{
			if (type == typeof (IntPtr))
				return HandleOf (value);
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type == typeof (bool))
				return Convert.ToBoolean (value);
			return Convert.ChangeType (value, type);
		}

		/// <summary>Splits "(IJLfoo;[I)V" into its parameter type descriptors.</summary>
		public static List<string> Parameters (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (i < signature.Length && signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		/// <summary>The Java-side value of a static field: stored, given by the class's stand-in, an enum constant or a new object of its type.</summary>
		public static object GetStatic (JavaClass klass, string name, string signature)
		{
			lock (gate) {
				object v;
				if (klass.StaticFields.TryGetValue (name, out v))
					return v;
			}
			for (var c = klass; c != null; c = c.Super) {
				var s = c.StandIn;
				object v;
				if (s != null && s.GetStatic (klass, name, signature, out v)) {
					lock (gate)
						klass.StaticFields [name] = v;
					return v;
				}
			}
			if (!signature.StartsWith ("L"))
				return Default (signature);
			var type = signature.Substring (1, signature.Length - 2);
			if (type == klass.Name || IsEnum (klass)) {
				Constants (klass);
				lock (gate) {
					object v;
					if (klass.StaticFields.TryGetValue (name, out v))
						return v;
				}
			}
			var o = New (Class (type));
			lock (gate)
				klass.StaticFields [name] = o;
			return o;
		}

		static bool IsEnum (JavaClass klass)
		{
			var t = klass.ManagedType;
			return t != null && typeof (Java.Lang.Enum).IsAssignableFrom (t);
		}

		/// <summary>The constants of a Java enum class, in the order that its binding declares them.</summary>
		public static List<JavaInstance> Constants (JavaClass klass)
		{
			var t = klass.ManagedType;
			var names = new List<string> ();
			if (t != null)
				foreach (var p in t.GetProperties (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var r = (RegisterAttribute) Attribute.GetCustomAttribute (p, typeof (RegisterAttribute), false);
					if (r != null && p.PropertyType == t)
						names.Add (r.Name);
				}
			var list = new List<JavaInstance> ();
			lock (gate) {
				for (int i = 0; i < names.Count; i++) {
					object v;
					if (!klass.StaticFields.TryGetValue (names [i], out v)) {
						var e = New (klass);
						e.Fields ["$name"] = names [i];
						e.Fields ["$ordinal"] = i;
						klass.StaticFields [names [i]] = v = e;
					}
					list.Add ((JavaInstance) v);
				}
			}
			return list;
		}
	}
}
