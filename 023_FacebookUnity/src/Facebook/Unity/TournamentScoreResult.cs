/*
 * Wraps a native TournamentScoreResult whose only behaviour here is construction from a
 * ResultContainer. The static constructor resolves the class, initializes it and looks up the
 * constructor handle. The ResultContainer constructor then invokes that handle on a freshly
 * allocated native object, while the IntPtr constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Facebook.Unity;

public class TournamentScoreResult : ResultBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0;

	static TournamentScoreResult()
	{
		Il2CppClassPointerStore<TournamentScoreResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "TournamentScoreResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TournamentScoreResult>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TournamentScoreResult>.NativeClassPtr, 100664038);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 1067701L, RefRangeEnd = 1067713L, XrefRangeStart = 1067701L, XrefRangeEnd = 1067713L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TournamentScoreResult(ResultContainer resultContainer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TournamentScoreResult>.NativeClassPtr))
	{
		// A null container is passed as a zero pointer, and native exceptions are rethrown after
		// the invoke.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
		IL2CPP.il2cpp_runtime_invoke(TournamentScoreResult.NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TournamentScoreResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
