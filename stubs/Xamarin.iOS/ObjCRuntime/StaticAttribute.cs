/*
 * Stand-in for the binding definition attribute Static (Xamarin.iOS binding generator): the
 * member binds an Objective-C class method (+) and is generated as a static member.
 */
using System;

namespace ObjCRuntime {
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class StaticAttribute : Attribute {
	}
}
