/*
 * Wraps a native IL2CPP behavior-tree task object so managed code can read its four fields and
 * call its methods. The static constructor looks up the native class, field handles and method
 * handles once, before any member of the type is used. The property accessors find each field at
 * the object's native address plus that field's offset. The method wrappers pass the object
 * pointer to il2cpp_runtime_invoke and turn any native exception into a managed one. All instances
 * share these static handles, and each instance holds only its native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTTask_AttackPlayer : Action
{
	/// <summary>
	/// Field handles stay fixed after the static constructor sets them. The accessors use them to
	/// ask the runtime for each field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monster;

	private static readonly IntPtr NativeFieldInfoPtr_AttackCoolDownTime;

	private static readonly IntPtr NativeFieldInfoPtr_attackAnimClips;

	private static readonly IntPtr NativeFieldInfoPtr_tickCount;

	/// <summary>
	/// OnStart, OnUpdate and OnEnd are resolved again against the object's actual class on each
	/// call. PlayAttackAnimations and IsPlayingAttackAnimations use their handles as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAttackAnimations_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayingAttackAnimations_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.NormalMonsterBase monster
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object. A wrapper
			// whose object is gone fails here instead of reading a bad address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero native reference comes back as null rather than as a wrapper around a zero
			// pointer. Otherwise the pool supplies a managed wrapper for the pointer it finds.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.NormalMonsterBase>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat AttackCoolDownTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCoolDownTime);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCoolDownTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedObjectList attackAnimClips
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAnimClips);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedObjectList>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAnimClips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int is stored inline in the object, so it is read and written in place. It needs no pool
	/// lookup and no write barrier, because it is not a reference.
	/// </summary>
	public unsafe int tickCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickCount);
			*(int*)(void*)intPtr = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 935592L, XrefRangeEnd = 935612L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnStart()
	{
		// Receives the native exception pointer from the invoke, and stays zero if the call
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// The return value is discarded. The call is kept only for its null check, which throws
		// before any native invoke happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime looks up the virtual method on the object's real class, so an override in a
		// native subclass runs instead of the base version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 935612L, XrefRangeEnd = 935617L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke returns the TaskStatus result as a boxed native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the boxed value, which is read here as a
		// TaskStatus.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(26881)]
	public unsafe override void OnEnd()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 935617L, XrefRangeEnd = 935633L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PlayAttackAnimations()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The call is made directly with the stored handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAttackAnimations_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 935648L, RefRangeEnd = 935649L, XrefRangeStart = 935633L, XrefRangeEnd = 935648L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool IsPlayingAttackAnimations()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingAttackAnimations_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean result also arrives boxed and is read through the unboxed pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BTTask_AttackPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTTask_AttackPlayer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, and runs no native constructor.
	/// The pool uses this path when it wraps a pointer read from a field.
	/// </summary>
	public BTTask_AttackPlayer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor runs once, before the first use of the type. The native class must be
	/// initialised before its fields and methods are looked up, so class_init comes first. Fields
	/// are found by name and methods by metadata token, and the results go into the static handles
	/// above.
	/// </summary>
	static BTTask_AttackPlayer()
	{
		Il2CppClassPointerStore<BTTask_AttackPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTTask_AttackPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTTask_AttackPlayer>.NativeClassPtr);
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_AttackPlayer>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_AttackCoolDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_AttackPlayer>.NativeClassPtr, "AttackCoolDownTime");
		NativeFieldInfoPtr_attackAnimClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_AttackPlayer>.NativeClassPtr, "attackAnimClips");
		NativeFieldInfoPtr_tickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_AttackPlayer>.NativeClassPtr, "tickCount");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_AttackPlayer>.NativeClassPtr, 100724594);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_AttackPlayer>.NativeClassPtr, 100724595);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_AttackPlayer>.NativeClassPtr, 100724596);
		NativeMethodInfoPtr_PlayAttackAnimations_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_AttackPlayer>.NativeClassPtr, 100724597);
		NativeMethodInfoPtr_IsPlayingAttackAnimations_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_AttackPlayer>.NativeClassPtr, 100724598);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_AttackPlayer>.NativeClassPtr, 100724599);
	}
}
