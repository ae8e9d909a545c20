/*
 * Wraps a native behavior-tree action that carries one boolean flag, bRest_chaseLimitTime, read
 * and written directly in native memory. The static constructor finds the native class and caches
 * the field and method handles that every member uses. OnUpdate dispatches virtually to the native
 * code and returns its task status. The parameterless constructor allocates a native object and
 * then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTTask_MonsterFlip : Action
{
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935759, XrefRangeEnd = 935775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Dispatch goes through the object's runtime class, so a native override of OnUpdate is
		// the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Rethrows any native exception before the boxed result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Copies the enum value out of the boxed result.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe BTTask_MonsterFlip(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935775, XrefRangeEnd = 935776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BTTask_MonsterFlip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTTask_MonsterFlip>.NativeClassPtr))
	{
		IntPtr obj;
		// The object from il2cpp_object_new is uninitialised until this native constructor call
		// completes.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	private static readonly IntPtr NativeFieldInfoPtr_bRest_chaseLimitTime;

	public unsafe bool bRest_chaseLimitTime
	{
		get
		{
			// The flag is stored as a single byte. Any nonzero byte reads as true, so a stored
			// value of 2 also gives true.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bRest_chaseLimitTime)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bRest_chaseLimitTime)) = (byte)(value ? 1 : 0);
		}
	}

	static BTTask_MonsterFlip()
	{
		// The class must be resolved and initialised before the field lookup by name and the
		// method lookups by token, which all take its pointer.
		Il2CppClassPointerStore<BTTask_MonsterFlip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTTask_MonsterFlip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTTask_MonsterFlip>.NativeClassPtr);
		NativeFieldInfoPtr_bRest_chaseLimitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_MonsterFlip>.NativeClassPtr, "bRest_chaseLimitTime");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_MonsterFlip>.NativeClassPtr, 100724612);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_MonsterFlip>.NativeClassPtr, 100724613);
	}
}
