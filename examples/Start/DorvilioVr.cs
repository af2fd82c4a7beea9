namespace Start {
	static partial class Program {
		// Dorvilio 360 VR library and VastAd: each prints its own results.
		static partial void DorvilioVr (string [] args)
		{
			DorvilioSdk360 (args);
			VastAd (args);
		}
	}
}
