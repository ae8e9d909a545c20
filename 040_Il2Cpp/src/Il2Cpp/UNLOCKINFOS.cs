/*
 * Unlock states READY 0, CLEAR_READY 1, CLEAR 2 and LOCK 3; a zeroed value reads as READY.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "UNLOCKINFOS")]
public enum UNLOCKINFOS
{
	READY = 0,
	CLEAR_READY = 1,
	CLEAR = 2,
	LOCK = 3
}
