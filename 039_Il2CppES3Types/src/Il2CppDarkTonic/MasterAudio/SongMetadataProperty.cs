using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDarkTonic.MasterAudio
{
	public class SongMetadataProperty : Il2CppSystem.Object
	{
		static SongMetadataProperty()
		{
			Il2CppClassPointerStore<SongMetadataProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DarkTonic.MasterAudio", "SongMetadataProperty");
		}

		public SongMetadataProperty(IntPtr pointer) : base(pointer)
		{
		}
	}
}
