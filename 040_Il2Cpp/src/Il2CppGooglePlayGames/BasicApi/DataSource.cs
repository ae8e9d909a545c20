using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGooglePlayGames.BasicApi;

/// <summary>
/// Data source choices: ReadCacheOrNetwork is 0, so a zeroed value selects it; ReadNetworkOnly is
/// 1.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "DataSource")]
public enum DataSource
{
	ReadCacheOrNetwork = 0,
	ReadNetworkOnly = 1
}
