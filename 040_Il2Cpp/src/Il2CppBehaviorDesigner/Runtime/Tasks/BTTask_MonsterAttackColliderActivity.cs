/*
 * Wraps a native behavior-tree action whose state is one reference to a 2D box collider, named
 * ATKCollider. A static constructor finds the native class and caches handles to its field,
 * OnUpdate and constructor before any instance is used. OnUpdate forwards to the native
 * implementation, resolved virtually on the object, and returns the unboxed task status. The
 * parameterless constructor allocates a native object and runs its constructor. The pointer
 * constructor adopts an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTTask_MonsterAttackColliderActivity : Action
{
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935740, XrefRangeEnd = 935759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Looking the method up on the object's runtime class means a native override wins over
		// the base slot. No arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Turns a native exception, if one occurred, into a managed throw before any result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The status arrives boxed, so it is unboxed and dereferenced to copy the enum value out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public unsafe BTTask_MonsterAttackColliderActivity(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BTTask_MonsterAttackColliderActivity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTTask_MonsterAttackColliderActivity>.NativeClassPtr))
	{
		IntPtr obj;
		// Needed because the object from il2cpp_object_new is only allocated; this call runs the
		// native constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	private static readonly IntPtr NativeFieldInfoPtr_ATKCollider;

	public unsafe global::UnityEngine.BoxCollider2D ATKCollider
	{
		get
		{
			// The collider reference lives at the object's base address plus the field offset that
			// was resolved at type setup.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference returns null; otherwise the object pool supplies the managed
			// wrapper for that pointer.
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<global::UnityEngine.BoxCollider2D>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the newly stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BTTask_MonsterAttackColliderActivity()
	{
		// The native class pointer must be set and the class initialised first, because the field
		// and method lookups below all take it as input.
		Il2CppClassPointerStore<BTTask_MonsterAttackColliderActivity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTTask_MonsterAttackColliderActivity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTTask_MonsterAttackColliderActivity>.NativeClassPtr);
		NativeFieldInfoPtr_ATKCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_MonsterAttackColliderActivity>.NativeClassPtr, "ATKCollider");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_MonsterAttackColliderActivity>.NativeClassPtr, 100724610);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_MonsterAttackColliderActivity>.NativeClassPtr, 100724611);
	}
}
