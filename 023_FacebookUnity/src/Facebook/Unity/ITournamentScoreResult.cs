/*
 * Resolves the native ITournamentScoreResult class handle once and lets existing native objects be
 * wrapped by pointer, with no members exposed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Facebook.Unity;

public class ITournamentScoreResult : Il2CppObjectBase
{
	static ITournamentScoreResult()
	{
		Il2CppClassPointerStore<ITournamentScoreResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "ITournamentScoreResult");
	}

	public ITournamentScoreResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
