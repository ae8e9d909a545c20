/*
 * Lets managed code call the three abstract methods of a native interface type on native objects.
 * The static constructor resolves the native class and a method-info handle for each method once.
 * Each call then finds the override on the target object's runtime class and invokes it through
 * the IL2CPP runtime. Any native exception is rethrown, and a returned object pointer becomes a
 * pooled managed wrapper, or null when the pointer is zero.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class IBuffer : Il2CppObjectBase
{
	/// <summary>
	/// Method-info handle resolved by metadata token in the static constructor; it names the
	/// interface slot, not an implementation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetTargetStageZone_Public_Abstract_Virtual_New_Void_StageZone_0;

	private static readonly nint NativeMethodInfoPtr_GetMonsterBufferInfo_Public_Abstract_Virtual_New_MonsterBufferInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerBufferInfo_Public_Abstract_Virtual_New_PlayerBufferInfo_0;

	[CallerCount(0)]
	public virtual unsafe void SetTargetStageZone(StageZone zone)
	{
		// The result is discarded; this call only checks that the wrapper still holds a native
		// object before the call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zone);
		// An abstract interface method has no body of its own, so il2cpp_object_get_virtual_method
		// picks the implementation from the object's actual class first. The one-element argument
		// block carries the zone pointer, and a null zone passes as zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTargetStageZone_Public_Abstract_Virtual_New_Void_StageZone_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe MonsterBufferInfo GetMonsterBufferInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMonsterBufferInfo_Public_Abstract_Virtual_New_MonsterBufferInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero means the native method returned null; any other pointer is wrapped by the object
		// pool.
		return (num == 0) ? null : Il2CppObjectPool.Get<MonsterBufferInfo>(num);
	}

	[CallerCount(0)]
	public virtual unsafe PlayerBufferInfo GetPlayerBufferInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerBufferInfo_Public_Abstract_Virtual_New_PlayerBufferInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num == 0) ? null : Il2CppObjectPool.Get<PlayerBufferInfo>(num);
	}

	public IBuffer(nint pointer)
		: base(pointer)
	{
	}

	static IBuffer()
	{
		// The empty namespace argument matches a class in the global namespace. The class pointer
		// must be stored here first, because the three lookups below read it.
		Il2CppClassPointerStore<IBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IBuffer");
		NativeMethodInfoPtr_SetTargetStageZone_Public_Abstract_Virtual_New_Void_StageZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuffer>.NativeClassPtr, 100687578);
		NativeMethodInfoPtr_GetMonsterBufferInfo_Public_Abstract_Virtual_New_MonsterBufferInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuffer>.NativeClassPtr, 100687579);
		NativeMethodInfoPtr_GetPlayerBufferInfo_Public_Abstract_Virtual_New_PlayerBufferInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuffer>.NativeClassPtr, 100687580);
	}
}
