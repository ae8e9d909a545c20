/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class handle,
 * four field descriptors and six method descriptors, and every property and method then works
 * through those cached handles on the native object behind this wrapper. Properties read or write
 * raw memory at the object's address plus the field's runtime offset. Methods marshal calls
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. C# runs the
 * static constructor before the first use of the type, so the handles are ready before any member
 * touches them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTTask_AttackCombo : Action
{
	/// <summary>
	/// Field and method descriptor handles, each written once by the static constructor and only
	/// read afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_monster;

	private static readonly nint NativeFieldInfoPtr_AttackCoolDownTime;

	private static readonly nint NativeFieldInfoPtr_attackAnimClips;

	private static readonly nint NativeFieldInfoPtr_tickCount;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayAttackAnimations_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayingAttackAnimations_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.NormalMonsterBase monster
	{
		get
		{
			// Reads the object pointer stored at base address plus field offset. A zero pointer
			// yields null; otherwise the pool supplies a managed wrapper, and a wrapper of any
			// other type also yields null.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
			nint intPtr2 = *(nint*)intPtr;
			Il2Cpp.NormalMonsterBase result;
			if (intPtr2 != 0)
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2Cpp.NormalMonsterBase>(intPtr2);
				result = ((il2CppObjectBase is Il2Cpp.NormalMonsterBase) ? ((Il2Cpp.NormalMonsterBase)il2CppObjectBase) : null);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector sees the new reference. The value goes through Il2CppObjectBaseToPtr
			// rather than the NotNull variant used for this, so null can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat AttackCoolDownTime
	{
		get
		{
			// Same pointer read as monster: a zero pointer or a mismatched wrapper type gives
			// null.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCoolDownTime);
			nint intPtr2 = *(nint*)intPtr;
			Il2CppBehaviorDesigner.Runtime.SharedFloat result;
			if (intPtr2 != 0)
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
				result = ((il2CppObjectBase is Il2CppBehaviorDesigner.Runtime.SharedFloat) ? ((Il2CppBehaviorDesigner.Runtime.SharedFloat)il2CppObjectBase) : null);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write as in monster, so assigning null clears the shared variable reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCoolDownTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedObjectList attackAnimClips
	{
		get
		{
			// Same lookup as the other reference fields; a null result means no list object is
			// attached, not an empty list.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAnimClips);
			nint intPtr2 = *(nint*)intPtr;
			Il2CppBehaviorDesigner.Runtime.SharedObjectList result;
			if (intPtr2 != 0)
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedObjectList>(intPtr2);
				result = ((il2CppObjectBase is Il2CppBehaviorDesigner.Runtime.SharedObjectList) ? ((Il2CppBehaviorDesigner.Runtime.SharedObjectList)il2CppObjectBase) : null);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAnimClips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int tickCount
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickCount);
			// tickCount is an int stored inline in the object, so it is read directly with no
			// wrapper lookup.
			return *(int*)intPtr;
		}
		set
		{
			// A plain value write needs no GC barrier because no reference is stored.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickCount);
			*(int*)num = value;
		}
	}

	static BTTask_AttackCombo()
	{
		// The class handle is resolved first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<BTTask_AttackCombo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTTask_AttackCombo");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTTask_AttackCombo>.NativeClassPtr);
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_AttackCombo>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_AttackCoolDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_AttackCombo>.NativeClassPtr, "AttackCoolDownTime");
		NativeFieldInfoPtr_attackAnimClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_AttackCombo>.NativeClassPtr, "attackAnimClips");
		NativeFieldInfoPtr_tickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTTask_AttackCombo>.NativeClassPtr, "tickCount");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded assembly's metadata.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_AttackCombo>.NativeClassPtr, 100724588);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_AttackCombo>.NativeClassPtr, 100724589);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_AttackCombo>.NativeClassPtr, 100724590);
		NativeMethodInfoPtr_PlayAttackAnimations_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_AttackCombo>.NativeClassPtr, 100724591);
		NativeMethodInfoPtr_IsPlayingAttackAnimations_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_AttackCombo>.NativeClassPtr, 100724592);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTTask_AttackCombo>.NativeClassPtr, 100724593);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935549, XrefRangeEnd = 935562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Checks that this is non-null up front. il2cpp_object_get_virtual_method then picks the
		// override for the object's actual runtime class, so a native subclass's OnStart runs
		// instead of this one.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		// Turns any exception reported by the native call through arg into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935562, XrefRangeEnd = 935567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Dispatches virtually, like OnStart. The native result comes back boxed and is unboxed
		// below as a TaskStatus value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		// Virtual dispatch again, so a native override of OnEnd is the one that runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935567, XrefRangeEnd = 935576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAttackAnimations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly by its method handle with no virtual lookup, unlike OnStart, OnUpdate
		// and OnEnd.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAttackAnimations_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 935591, RefRangeEnd = 935592, XrefRangeStart = 935576, XrefRangeEnd = 935591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayingAttackAnimations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Direct, non-virtual call; the boxed native bool is unboxed after any exception has been
		// rethrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingAttackAnimations_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Reading the result only after the exception check avoids unboxing a result from a call
		// that failed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BTTask_AttackCombo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTTask_AttackCombo>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class. The
		// native constructor is then run on it, so the managed wrapper and the native instance
		// start out paired.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor. The
	/// allocating constructor above chains through this one.
	/// </summary>
	public BTTask_AttackCombo(IntPtr pointer)
		: base(pointer)
	{
	}
}
