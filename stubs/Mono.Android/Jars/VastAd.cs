/*
 * Stand-in for the Java class com.dorvilio.VastAd.VastAd of the VastAd library: init(url,
 * requestUtils) fetches the VAST document through requestUtils.reqGet(url) (a managed RequestUtils
 * is reached through its Register connector) and keeps from it, as bean fields, the ad id, the
 * linear duration and click-through, the media files (VastAd$MediaFile) and the companion ads
 * (VastAd$CompanionAd), and an error code named by the library's Constants: 301 empty content,
 * 100 improper XML, 102 no version, 303 no Ad, 300 no InLine (wrappers are not followed), else 0.
 * Nothing is played or tracked; the other getters are answered plainly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace Android.Runtime.Jars {

	[JavaClass ("com/dorvilio/VastAd/VastAd")]
	class VastAdStandIn : JavaStandIn {
		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			if (call.IsStatic || call.Name != "init" || call.Args.Length != 2)
				return false;
			var utils = call.Args [1] as JavaInstance;
			string xml = null;
			if (utils != null) {
				var r = JavaWorld.Invoke (utils, utils.Class, "reqGet", "(Ljava/lang/String;)Ljava/lang/String;", new object [] { call.Args [0] }, false) as JavaInstance;
				xml = r == null ? null : r.Value as string;
			}
			var f = call.This.Fields;
			var media = new List<object> ();
			var companions = new List<object> ();
			f ["mediaFiles"] = JavaWorld.New (JavaWorld.Class ("java/util/ArrayList"), media);
			f ["companionAds"] = JavaWorld.New (JavaWorld.Class ("java/util/ArrayList"), companions);
			f ["errorCode"] = Read (xml, f, media, companions);
			return true;
		}

		static int Read (string xml, Dictionary<string, object> f, List<object> media, List<object> companions)
		{
			if (string.IsNullOrWhiteSpace (xml))
				return 301;
			XElement vast;
			try {
				vast = XDocument.Parse (xml).Root;
			} catch (XmlException) {
				return 100;
			}
			if (vast.Attribute ("version") == null)
				return 102;
			var ad = vast.Element ("Ad");
			if (ad == null)
				return 303;
			var inline = ad.Element ("InLine");
			if (inline == null)
				return 300;
			f ["adID"] = Str ((string) ad.Attribute ("id"));
			var linear = inline.Descendants ("Linear").FirstOrDefault ();
			if (linear != null) {
				TimeSpan d;
				if (TimeSpan.TryParse ((string) linear.Element ("Duration") ?? "", System.Globalization.CultureInfo.InvariantCulture, out d))
					f ["durationSeconds"] = d.TotalSeconds;
				f ["clickThrough"] = Str (((string) linear.Descendants ("ClickThrough").FirstOrDefault () ?? "").Trim ());
			}
			foreach (var m in inline.Descendants ("MediaFile")) {
				var o = JavaWorld.New (JavaWorld.Class ("com/dorvilio/VastAd/VastAd$MediaFile"));
				o.Fields ["path"] = Str (m.Value.Trim ());
				foreach (var n in new [] { "type", "width", "height", "bitrate", "delivery" })
					o.Fields [n] = Str ((string) m.Attribute (n));
				media.Add (o);
			}
			foreach (var c in inline.Descendants ("Companion")) {
				var o = JavaWorld.New (JavaWorld.Class ("com/dorvilio/VastAd/VastAd$CompanionAd"));
				foreach (var n in new [] { "id", "width", "height", "expandedWidth", "expandedHeight" }) {
					int v;
					o.Fields [n] = int.TryParse ((string) c.Attribute (n), out v) ? v : 0;
				}
				var res = c.Element ("StaticResource");
				o.Fields ["staticResource"] = Str (res == null ? null : res.Value.Trim ());
				o.Fields ["creativeType"] = Str (res == null ? null : (string) res.Attribute ("creativeType"));
				o.Fields ["companionClickThrough"] = Str (((string) c.Element ("CompanionClickThrough") ?? "").Trim ());
				o.Fields ["altText"] = Str ((string) c.Element ("AltText"));
				companions.Add (o);
			}
			return 0;
		}

		static JavaInstance Str (string s)
		{
			return JavaWorld.NewString (s);
		}
	}
}
