/*
 * Mirrors the Nearby initialization status enum; Success is 0, so a zero-initialised value reads
 * as Success.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGooglePlayGames.BasicApi.Nearby {
	[OriginalName("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.Nearby", "InitializationStatus")]
	public enum InitializationStatus : int
	{
		Success = 0x0,
		VersionUpdateRequired = 0x1,
		InternalError = 0x2
	}
}
