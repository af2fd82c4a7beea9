/*
 * Stand-in for Mono.Android's Java.Interop.TypeManager and JavaTypeParametersAttribute, and for the
 * host's start-up step that calls each assembly's __TypeRegistrations.RegisterPackages. A Java class
 * maps to its managed type through the registered package lookups, else through the Register
 * attributes of the loaded assemblies.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string [] TypeParameters { get; private set; }
	}

	public static class TypeManager {
		static readonly object gate = new object ();
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();
		static readonly Dictionary<string, Type> registered = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (gate)
				for (int i = 0; i < packages.Length; i++) {
					List<Converter<string, Type>> list;
					if (!TypeManager.packages.TryGetValue (packages [i], out list))
						TypeManager.packages [packages [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [i]);
				}
		}

		/// <summary>Finds "javaType:ManagedType" in the mappings and gives the managed type's name.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			var prefix = javaType + ":";
			foreach (var m in mappings)
				if (m.StartsWith (prefix, StringComparison.Ordinal))
					return m.Substring (prefix.Length).Replace ('/', '+');
			return null;
		}

		public static Type GetJavaToManagedType (string javaType)
		{
			lock (gate) {
				var slash = javaType.LastIndexOf ('/');
				List<Converter<string, Type>> list;
				if (slash > 0 && packages.TryGetValue (javaType.Substring (0, slash), out list))
					foreach (var lookup in list) {
						var t = lookup (javaType);
						if (t != null)
							return t;
					}
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
					Scan (a);
				Type r;
				return registered.TryGetValue (javaType, out r) ? r : null;
			}
		}

		static void Scan (Assembly a)
		{
			if (a.IsDynamic || !scanned.Add (a))
				return;
			bool refs = a == typeof (TypeManager).Assembly;
			foreach (var n in a.GetReferencedAssemblies ())
				refs |= n.Name == "Mono.Android";
			if (!refs)
				return;
			Type [] types;
			try {
				types = a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types;
			}
			foreach (var t in types) {
				if (t == null || t.Name.EndsWith ("Invoker") || t.IsGenericTypeDefinition)
					continue;
				var n = JavaWorld.JniName (t);
				if (n == null)
					continue;
				Type old;
				// A class wins over an interface of the same Java name, and a binding over a repeat.
				if (!registered.TryGetValue (n, out old) || (old.IsInterface && !t.IsInterface))
					registered [n] = t;
			}
		}

		/// <summary>The host's start: runs the type registrations of each given assembly.</summary>
		public static void RegisterAssemblies (params Assembly [] assemblies)
		{
			foreach (var a in assemblies) {
				var reg = a.GetType ("Java.Interop.__TypeRegistrations");
				if (reg != null)
					reg.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
			}
		}
	}
}
