/*
 * Mirrors the Google Play Games saved-game enums for conflict resolution strategy and request
 * status.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGooglePlayGames.BasicApi.SavedGame {
	[OriginalName("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.SavedGame", "ConflictResolutionStrategy")]
	public enum ConflictResolutionStrategy : int
	{
		/// <summary>
		/// UseLongestPlaytime is 0 and therefore the default strategy.
		/// </summary>
		UseLongestPlaytime = 0x0,
		UseOriginal = 0x1,
		UseUnmerged = 0x2,
		UseManual = 0x3,
		UseLastKnownGood = 0x4,
		UseMostRecentlySaved = 0x5
	}

	[OriginalName("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.SavedGame", "SavedGameRequestStatus")]
	public enum SavedGameRequestStatus : int
	{
		/// <summary>
		/// Success is the only positive value and every error is negative, so the sign tells
		/// success from failure; 0 names no member.
		/// </summary>
		Success = 0x1,
		TimeoutError = -0x1,
		InternalError = -0x2,
		AuthenticationError = -0x3,
		BadInputError = -0x4
	}
}
