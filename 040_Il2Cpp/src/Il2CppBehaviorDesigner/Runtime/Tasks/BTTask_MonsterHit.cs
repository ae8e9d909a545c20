/*
 * Wraps a native behavior-tree action with three lifecycle methods, OnStart, OnUpdate and OnEnd,
 * and one reference field, monster, of type NormalMonsterBase. The static constructor resolves the
 * native class and caches one field handle and four method handles, and every instance member uses
 * them. Each lifecycle method resolves its override on the object's runtime class, invokes it with
 * no arguments and rethrows any native exception. Only OnUpdate returns a value, a task status
 * unboxed from the native result. The monster property reads and writes the reference in native
 * memory, mapping a zero pointer to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTTask_MonsterHit : Action
{
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935776, XrefRangeEnd = 935780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Resolving the method on the runtime class lets a native subclass override run. The
		// returned pointer is unused because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// A native exception is surfaced here as a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CachedScanResults(RefRangeStart = 118603, RefRangeEnd = 118614, XrefRangeStart = 118603, XrefRangeEnd = 118614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Same virtual dispatch as OnStart, but this call's result holds a boxed task status.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Unboxing gives a pointer to the enum value, which is dereferenced and returned by value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(26881)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The method returns void, so the pointer from the invoke is ignored and only the
		// exception check matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Without this check a failure in the native OnEnd would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public unsafe BTTask_MonsterHit(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BTTask_MonsterHit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTTask_MonsterHit>.NativeClassPtr))
	{
		IntPtr obj;
		// Initialises the object that il2cpp_object_new allocated by calling the native
		// constructor directly rather than through virtual dispatch.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	private static readonly IntPtr NativeFieldInfoPtr_monster;

	public unsafe global::Il2Cpp.NormalMonsterBase monster
	{
		get
		{
			// Locates the monster reference at the object's address plus the resolved field
			// offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the object pool returns a managed
			// NormalMonsterBase wrapper for that pointer.
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<global::Il2Cpp.NormalMonsterBase>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new reference held
			// by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BTTask_MonsterHit()
	{
		// Runs once before the type is first used. The class pointer must exist and the class be
		// initialised before the field is found by name and the four methods by metadata token.
		Il2CppClassPointerStore<BTTask_MonsterHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTTask_MonsterHit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTTask_MonsterHit>.NativeClassPtr);
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_MonsterHit>.NativeClassPtr, "monster");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_MonsterHit>.NativeClassPtr, 100724614);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_MonsterHit>.NativeClassPtr, 100724615);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_MonsterHit>.NativeClassPtr, 100724616);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_MonsterHit>.NativeClassPtr, 100724617);
	}
}
