// Stand-in for Newtonsoft.Json (JsonSerializerSettings, Linq.JToken, Linq.JObject), a library that no part holds, as
// Il2CppInterop proxies it; only the members that parts 036-039 call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppNewtonsoft.Json
{
	public partial class JsonSerializerSettings : Il2CppSystem.Object
	{
		static JsonSerializerSettings()
		{
			Il2CppClassPointerStore<JsonSerializerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonSerializerSettings");
		}

		public JsonSerializerSettings(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppNewtonsoft.Json.Linq
{
	public abstract partial class JToken : Il2CppSystem.Object
	{
		static JToken()
		{
			Il2CppClassPointerStore<JToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", "JToken");
		}

		public JToken(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class JObject : JToken
	{
		static JObject()
		{
			Il2CppClassPointerStore<JObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Linq", "JObject");
		}

		public JObject(IntPtr pointer) : base(pointer)
		{
		}
	}
}
