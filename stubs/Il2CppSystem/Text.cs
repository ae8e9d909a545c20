// Stand-in for classes of the game's System.dll and mscorlib (System.Text.RegularExpressions.Regex,
// System.Text.ValueStringBuilder), as Il2CppInterop proxies them, with only the members that the parts 029-035 call.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.RegularExpressions
{
	public partial class Regex : Il2CppSystem.Object
	{
		static Regex()
		{
			Il2CppClassPointerStore<Regex>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Regex");
		}

		public Regex(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Text
{
	public sealed partial class ValueStringBuilder : Il2CppSystem.ValueType
	{
		static ValueStringBuilder()
		{
			Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "ValueStringBuilder");
		}

		public ValueStringBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}
}
