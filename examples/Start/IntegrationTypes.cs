using System;
using JalteZa.Enums;

namespace Start {
	static partial class Program {
		// Part 001: the integration types that the app hands to the SDK.
		static partial void IntegrationTypes (string [] args)
		{
			Console.WriteLine ("Integration types: all {0}, offerwall {1}, video {2}",
				DorvilioIntegrationType.INTEGRATION_TYPE_ALL, DorvilioIntegrationType.INTEGRATION_TYPE_OFFERWALL, DorvilioIntegrationType.INTEGRATION_TYPE_VIDEO);
		}
	}
}
