using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Core.Inputs
{
	public class IInputReader : Il2CppObjectBase
	{
		static IInputReader()
		{
			Il2CppClassPointerStore<IInputReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core.Inputs", "IInputReader");
		}

		public IInputReader(IntPtr pointer) : base(pointer)
		{
		}
	}
}
