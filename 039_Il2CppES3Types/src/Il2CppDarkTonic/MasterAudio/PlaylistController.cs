using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDarkTonic.MasterAudio
{
	public class PlaylistController : UnityEngine.MonoBehaviour
	{
		static PlaylistController()
		{
			Il2CppClassPointerStore<PlaylistController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DarkTonic.MasterAudio", "PlaylistController");
		}

		public PlaylistController(IntPtr pointer) : base(pointer)
		{
		}
	}
}
