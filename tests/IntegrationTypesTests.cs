/*
 * Pins the DorvilioIntegrationType constants all, offerwall and video to the strings "0", "1" and
 * "2".
 */
using JalteZa.Enums;
using Xunit;

namespace Tests {
	public class IntegrationTypesTests {
		[Fact]
		public void IntegrationTypesAreTheCodesTheSdkTakes ()
		{
			Assert.Equal (new [] { "0", "1", "2" }, new [] { DorvilioIntegrationType.INTEGRATION_TYPE_ALL, DorvilioIntegrationType.INTEGRATION_TYPE_OFFERWALL, DorvilioIntegrationType.INTEGRATION_TYPE_VIDEO });
		}
	}
}
