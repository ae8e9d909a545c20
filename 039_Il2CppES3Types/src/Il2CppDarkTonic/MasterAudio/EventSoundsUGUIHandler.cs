using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDarkTonic.MasterAudio
{
	public class EventSoundsUGUIHandler : UnityEngine.MonoBehaviour
	{
		static EventSoundsUGUIHandler()
		{
			Il2CppClassPointerStore<EventSoundsUGUIHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DarkTonic.MasterAudio", "EventSoundsUGUIHandler");
		}

		public EventSoundsUGUIHandler(IntPtr pointer) : base(pointer)
		{
		}
	}
}
