/*
 * Managed proxy for the native RuntimeVSUsageUtility class, exposing one static native method. The
 * static constructor resolves the class pointer, runs its native initialization and looks up the
 * method by token. RuntimeInitializeOnLoadBeforeSceneLoad then invokes that method with no
 * instance and no arguments, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Unity.VisualScripting;

public abstract class RuntimeVSUsageUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_RuntimeInitializeOnLoadBeforeSceneLoad_Private_Static_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943633, XrefRangeEnd = 1943775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void RuntimeInitializeOnLoadBeforeSceneLoad()
	{
		// IntPtr.Zero as the target marks a static call, and the null argument list matches the
		// parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RuntimeInitializeOnLoadBeforeSceneLoad_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RuntimeVSUsageUtility()
	{
		Il2CppClassPointerStore<RuntimeVSUsageUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "RuntimeVSUsageUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeVSUsageUtility>.NativeClassPtr);
		NativeMethodInfoPtr_RuntimeInitializeOnLoadBeforeSceneLoad_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeVSUsageUtility>.NativeClassPtr, 100663940);
	}

	public RuntimeVSUsageUtility(IntPtr pointer) : base(pointer)
	{
	}
}
