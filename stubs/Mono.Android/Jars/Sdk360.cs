/*
 * Stand-in for the Java classes MDHotspotBuilder and PlaneProjection of the 360 VR library
 * (com.dorvilio.sdk360ext.md360director.vrlib). The builder's static create() makes a builder;
 * size, title, status and checkedStatus store what they are given in the builder's fields
 * (width, height, title, statusList, checkedStatusList) and return the builder.
 * PlaneProjection.create(scaleType, rect) makes a projection keeping both. Nothing is drawn.
 * The other classes of the library are answered plainly (bean getters and setters).
 */
namespace Android.Runtime.Jars {

	[JavaClass ("com/dorvilio/sdk360ext/md360director/vrlib/model/MDHotspotBuilder")]
	class Sdk360HotspotBuilderStandIn : JavaStandIn {
		public override bool Invoke (JavaCall call, out object result)
		{
			result = call.This;
			switch (call.Name) {
			case "create":
				result = JavaWorld.New (call.Class);
				return call.IsStatic;
			case "size":
				call.This.Fields ["width"] = call.Args [0];
				call.This.Fields ["height"] = call.Args [1];
				return true;
			case "title":
				call.This.Fields ["title"] = call.Args [0];
				return true;
			case "status":
			case "checkedStatus":
				var ids = new int [call.Args.Length];
				for (int i = 0; i < ids.Length; i++)
					ids [i] = (int) call.Args [i];
				call.This.Fields [call.Name + "List"] = JavaWorld.New (JavaWorld.Class ("[I"), ids);
				return true;
			}
			return false;
		}
	}

	[JavaClass ("com/dorvilio/sdk360ext/md360director/vrlib/strategy/projection/PlaneProjection")]
	class Sdk360PlaneProjectionStandIn : JavaStandIn {
		public override bool Invoke (JavaCall call, out object result)
		{
			result = null;
			if (call.Name != "create" || !call.IsStatic)
				return false;
			var p = JavaWorld.New (call.Class);
			p.Fields ["scaleType"] = call.Args [0];
			p.Fields ["rect"] = call.Args [1];
			result = p;
			return true;
		}
	}
}
