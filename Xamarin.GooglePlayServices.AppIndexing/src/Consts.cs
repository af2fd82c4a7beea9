/*
 * Compile-time string constants: a package name, the path of an archive inside a Maven repository,
 * a download location and a version.
 */
using System;

internal static class __Consts {
	public const String PackageName = "GPS AppIndexing";
	public const String AarPath = "m2repository/com/google/android/gms/play-services-appindexing/8.1.0/play-services-appindexing-8.1.0.aar";
}

internal static class __GpsConsts {
    public const String Url = "https://dl-ssl.google.com/android/repository/google_m2repository_r22.zip";
    public const String Version = "8.1.0";
}
