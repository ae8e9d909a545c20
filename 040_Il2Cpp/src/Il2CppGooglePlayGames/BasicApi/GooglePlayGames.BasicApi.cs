/*
 * Declares int-backed mirrors of Google Play Games BasicApi enums for gravity, sign-in prompting,
 * leaderboards, friends-list status and video capture. Each type's attribute ties it to its type
 * in Assembly-CSharp.dll. Several enums start at 1 or use -1 for Unknown, so a zero-initialised
 * value may name no member, or name a real state rather than Unknown.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGooglePlayGames.BasicApi {
	[OriginalName("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "Gravity")]
	public enum Gravity : int
	{
		/// <summary>
		/// Vertical values sit in high bits (0x30, 0x50) and horizontal ones in low bits, so
		/// TOP|RIGHT = 0x35. LEFT = 3 already contains CENTER_HORIZONTAL's bit 1, so
		/// LEFT|CENTER_HORIZONTAL is just LEFT.
		/// </summary>
		TOP = 0x30,
		BOTTOM = 0x50,
		LEFT = 0x3,
		RIGHT = 0x5,
		CENTER_HORIZONTAL = 0x1
	}

	[OriginalName("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "SignInInteractivity")]
	public enum SignInInteractivity : int
	{
		NoPrompt = 0x0,
		CanPromptAlways = 0x1,
		CanPromptOnce = 0x2
	}

	[OriginalName("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "LeaderboardCollection")]
	public enum LeaderboardCollection : int
	{
		Public = 0x1,
		Social = 0x2
	}

	[OriginalName("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "LeaderboardStart")]
	public enum LeaderboardStart : int
	{
		TopScores = 0x1,
		PlayerCentered = 0x2
	}

	[OriginalName("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "LeaderboardTimeSpan")]
	public enum LeaderboardTimeSpan : int
	{
		Daily = 0x1,
		Weekly = 0x2,
		AllTime = 0x3
	}

	[OriginalName("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "FriendsListVisibilityStatus")]
	public enum FriendsListVisibilityStatus : int
	{
		Unknown = 0x0,
		Visible = 0x1,
		ResolutionRequired = 0x2,
		Unavailable = 0x3,
		/// <summary>
		/// Negative values mark the failure states; zero and positive values are the others.
		/// </summary>
		NetworkError = -0x4,
		NotAuthorized = -0x5
	}

	[OriginalName("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "VideoCaptureMode")]
	public enum VideoCaptureMode : int
	{
		/// <summary>
		/// Unknown = -1 leaves 0 to File, so a zero-initialised value reads as File, not Unknown.
		/// </summary>
		Unknown = -1,
		File = 0x0,
		Stream = 0x1
	}

	[OriginalName("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "VideoCaptureOverlayState")]
	public enum VideoCaptureOverlayState : int
	{
		Unknown = -1,
		Shown = 0x1,
		Started = 0x2,
		Stopped = 0x3,
		Dismissed = 0x4
	}

	[OriginalName("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "VideoQualityLevel")]
	public enum VideoQualityLevel : int
	{
		Unknown = -1,
		SD = 0x0,
		HD = 0x1,
		XHD = 0x2,
		FullHD = 0x3
	}
}
