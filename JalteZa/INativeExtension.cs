namespace JalteZa {
	/// <summary>
	/// What the shared app code asks of a platform's native extension: the Android one (AndroidExtension)
	/// and the iOS one (IosExtension) both implement it.
	/// </summary>
	public interface INativeExtension {
		void NotifyFramework (string operation, string param);

		void NotifyNative (string operation, string param);

		string GetSdkVersion ();
	}
}
