/*
 * Rebind categories Movement 0, Action 1 and Interface 2; Movement is the zero default.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "RebindCategory")]
public enum RebindCategory
{
	Movement = 0,
	Action = 1,
	Interface = 2
}
