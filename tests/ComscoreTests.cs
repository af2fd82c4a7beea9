using System.Collections.Generic;
using Com.Comscore;
using Xunit;

namespace Tests {
	public class ComscoreTests {
		[Fact]
		public void EventLabelsGoThroughTheMapRoundTrip ()
		{
			var info = new EventInfo ();
			info.EventLabels = new Dictionary<string, string> { { "ns_site", "demo" } };
			Assert.Equal ("demo", info.EventLabels ["ns_site"]);
		}
	}
}
