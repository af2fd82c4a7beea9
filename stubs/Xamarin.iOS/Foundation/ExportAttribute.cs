/*
 * Stand-in for Foundation.ExportAttribute of Xamarin.iOS: the Objective-C selector of a bound member.
 */
using System;

namespace Foundation {
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor)]
	public sealed class ExportAttribute : Attribute {
		public ExportAttribute (string selector)
		{
			Selector = selector;
		}

		public string Selector { get; private set; }
	}
}
