/*
 * Wraps a native IL2CPP class so managed code can call it, forwarding each call into the IL2CPP
 * runtime. The static constructor finds the native class and three method handles once. Both
 * overrides look up the override on the object's actual native class, invoke it, and rethrow any
 * native exception as a managed one. The parameterless constructor allocates a native object and
 * runs its native constructor, while the pointer constructor only wraps an existing object.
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
	public class SummonerWSStoneSpiritStep01 : SummonerSummon
	{
		private static readonly IntPtr NativeMethodInfoPtr_DoFixedUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoSkill_Protected_Virtual_Void_IMonsterBody_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SummonerWSStoneSpiritStep01()
		{
			Il2CppClassPointerStore<SummonerWSStoneSpiritStep01>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerWSStoneSpiritStep01");
			// Initializes the native class before its method handles are fetched and later
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerWSStoneSpiritStep01>.NativeClassPtr);
			SummonerWSStoneSpiritStep01.NativeMethodInfoPtr_DoFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSStoneSpiritStep01>.NativeClassPtr, 100684631);
			SummonerWSStoneSpiritStep01.NativeMethodInfoPtr_DoSkill_Protected_Virtual_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSStoneSpiritStep01>.NativeClassPtr, 100684632);
			SummonerWSStoneSpiritStep01.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSStoneSpiritStep01>.NativeClassPtr, 100684633);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377449, XrefRangeEnd = 377452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DoFixedUpdate()
		{
			// Throws early if this wrapper holds no native object, before any lookup happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The virtual lookup makes a subclass's native DoFixedUpdate run instead of this
			// class's. The arguments are null because the method takes none.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerWSStoneSpiritStep01.NativeMethodInfoPtr_DoFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377452, XrefRangeEnd = 377482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DoSkill(IMonsterBody iMob)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array holding iMob's native pointer. The conversion used here
			// accepts a null iMob instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(iMob);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerWSStoneSpiritStep01.NativeMethodInfoPtr_DoSkill_Protected_Virtual_Void_IMonsterBody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377482, XrefRangeEnd = 377483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SummonerWSStoneSpiritStep01() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerWSStoneSpiritStep01>.NativeClassPtr))
		{
			IntPtr exc;
			// Calls the native constructor directly, without a virtual lookup, on the object the
			// chained constructor allocated.
			IL2CPP.il2cpp_runtime_invoke(SummonerWSStoneSpiritStep01.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor.
		/// </summary>
		public SummonerWSStoneSpiritStep01(IntPtr pointer) : base(pointer)
		{
		}
	}
}
