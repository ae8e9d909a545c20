/*
 * Mirrors the Google Play Games event visibility enum; values start at 1, so the default value 0
 * names no member.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGooglePlayGames.BasicApi.Events {
	[OriginalName("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.Events", "EventVisibility")]
	public enum EventVisibility : int
	{
		Hidden = 0x1,
		Revealed = 0x2
	}
}
