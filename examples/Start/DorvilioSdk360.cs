/*
 * Builds objects of the Dorvilio 360 VR library from the arguments and prints their values. The
 * arguments give a hotspot's size and title. The width also sets the barrel distortion scale, the
 * pinch range and default, the plane projection's rectangle and the ray's x direction.
 */
using System;
using System.Globalization;
using Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Model;
using Com.Dorvilio.Sdk360ext.Md360director.Vrlib.Strategy.Projection;

namespace Start {
	static partial class Program {
		// Dorvilio 360 VR library: a hotspot built from the arguments (numbers: width, height; a word: the
		// title), the director's distortion and pinch values, a plane projection and a ray through them.
		static void DorvilioSdk360 (string [] args)
		{
			// Numbers are parsed with the invariant culture, so "1.5" counts and "1,5" is neither
			// a number nor a title; an argument starting with a letter becomes the title, and the
			// last such one wins.
			var numbers = new System.Collections.Generic.List<float> ();
			string title = "hotspot";
			foreach (var a in args) {
				float f;
				if (float.TryParse (a, NumberStyles.Float, CultureInfo.InvariantCulture, out f))
					numbers.Add (f);
				else if (a.Length > 0 && char.IsLetter (a [0]))
					title = a;
			}
			// Only the first two numbers are used: args {"2", "0.5", "door"} give w = 2 and h =
			// 0.5 with the title "door"; with no numbers, the size is 1.5 by 1.
			float w = numbers.Count > 0 ? numbers [0] : 1.5f, h = numbers.Count > 1 ? numbers [1] : 1f;

			var hotspot = MDHotspotBuilder.Create ().Size (w, h).Title (title).Status (1, 2);
			Console.WriteLine ("Sdk360 hotspot '{0}' {1}x{2} status [{3}]", title, hotspot.Width, hotspot.Height, string.Join (",", hotspot.StatusList));

			var barrel = new BarrelDistortionConfig ().SetDefaultEnabled (true).SetParamA (-0.068).SetScale (w);
			// The pinch range runs from 1 to four times the width, with the width as its default:
			// w = 2 gives 1..8, default 2.
			var pinch = new MDPinchConfig ().SetMin (1f).SetMax (w * 4).SetDefaultValue (w);
			var plugin = new MDMainPluginBuilder ().SetContentType (1);
			Console.WriteLine ("Sdk360 director barrel enabled {0} a {1} scale {2}; pinch {3}..{4} default {5}; content type {6}",
				barrel.IsDefaultEnabled, barrel.ParamA, barrel.Scale, pinch.Min, pinch.Max, pinch.DefaultValue, plugin.ContentType);

			var plane = PlaneProjection.Create (0, new global::Android.Graphics.RectF (0, 0, w, h));
			var origin = new MDVector3D ();
			// The ray points down the negative z axis, tilted along x by the width.
			var dir = new MDVector3D { Z = -1f, X = w };
			var ray = new MDRay (origin, dir);
			ray.Dir = dir;
			Console.WriteLine ("Sdk360 plane projection {0}; ray direction ({1}, {2}, {3})", plane != null, ray.Dir.X, ray.Dir.Y, ray.Dir.Z);
		}
	}
}
