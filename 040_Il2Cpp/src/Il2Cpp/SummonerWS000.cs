/*
 * Wraps the native SummonerWS000 class, a SummonerWeaponSkill subtype, so managed code can create
 * it. The static constructor resolves and initializes the native class, then looks up its
 * constructor by metadata token. The parameterless constructor allocates a native object and runs
 * that constructor on it, while the IntPtr constructor only wraps an existing native object.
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

namespace Il2Cpp
{
	public class SummonerWS000 : SummonerWeaponSkill
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SummonerWS000()
		{
			Il2CppClassPointerStore<SummonerWS000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerWS000");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerWS000>.NativeClassPtr);
			SummonerWS000.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWS000>.NativeClassPtr, 100684630);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377445, XrefRangeEnd = 377449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SummonerWS000() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerWS000>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no arguments, so null is passed. Any native exception
			// lands in exc and is raised as a managed exception by the next line.
			IL2CPP.il2cpp_runtime_invoke(SummonerWS000.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SummonerWS000(IntPtr pointer) : base(pointer)
		{
		}
	}
}
