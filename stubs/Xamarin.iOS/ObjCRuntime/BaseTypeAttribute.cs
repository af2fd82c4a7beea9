/*
 * Stand-in for the binding definition attribute BaseType (Xamarin.iOS binding generator): the
 * Objective-C base class of an interface in ApiDefinitions.cs.
 */
using System;

namespace ObjCRuntime {
	[AttributeUsage (AttributeTargets.Interface)]
	public sealed class BaseTypeAttribute : Attribute {
		public BaseTypeAttribute (Type t)
		{
			BaseType = t;
		}

		public Type BaseType { get; private set; }
	}
}
