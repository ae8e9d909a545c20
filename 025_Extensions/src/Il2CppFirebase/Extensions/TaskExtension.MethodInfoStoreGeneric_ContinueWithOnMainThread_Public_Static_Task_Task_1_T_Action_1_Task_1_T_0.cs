/*
 * Keeps one native method pointer for each type argument T, because each closed generic
 * instantiation of this nested class has its own static Pointer field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppFirebase.Extensions;

public static partial class TaskExtension
{
	private sealed partial class MethodInfoStoreGeneric_ContinueWithOnMainThread_Public_Static_Task_Task_1_T_Action_1_Task_1_T_0<T>
	{
		/// <summary>
		/// Starts as zero, the default for nint, until a value is stored.
		/// </summary>
		internal static nint Pointer;
	}
}
