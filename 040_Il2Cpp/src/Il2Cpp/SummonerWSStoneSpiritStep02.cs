/*
 * Wraps the native SummonerWSStoneSpiritStep02 class, a SummonerSummon subtype, so managed code
 * can create it and call its DoSkill. The static constructor resolves and initializes the native
 * class, then looks up the DoSkill and constructor method handles by metadata token. Both public
 * members forward to the native runtime through those handles and turn any native exception into a
 * managed throw.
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
	public class SummonerWSStoneSpiritStep02 : SummonerSummon
	{
		private static readonly IntPtr NativeMethodInfoPtr_DoSkill_Protected_Virtual_Void_IMonsterBody_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SummonerWSStoneSpiritStep02()
		{
			Il2CppClassPointerStore<SummonerWSStoneSpiritStep02>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerWSStoneSpiritStep02");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerWSStoneSpiritStep02>.NativeClassPtr);
			// The class pointer must be set and initialized before these lookups, because both
			// take it as the class to search.
			SummonerWSStoneSpiritStep02.NativeMethodInfoPtr_DoSkill_Protected_Virtual_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSStoneSpiritStep02>.NativeClassPtr, 100684634);
			SummonerWSStoneSpiritStep02.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSStoneSpiritStep02>.NativeClassPtr, 100684635);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377483, XrefRangeEnd = 377513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DoSkill(IMonsterBody iMob)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// This is a one-slot argument array for the native call. The plain conversion is used
			// rather than the NotNull one, so a null iMob is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(iMob);
			// Resolving through the object's virtual method table means an override in a native
			// subclass runs instead of this class's own implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerWSStoneSpiritStep02.NativeMethodInfoPtr_DoSkill_Protected_Virtual_Void_IMonsterBody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SummonerWSStoneSpiritStep02() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerWSStoneSpiritStep02>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(SummonerWSStoneSpiritStep02.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SummonerWSStoneSpiritStep02(IntPtr pointer) : base(pointer)
		{
		}
	}
}
