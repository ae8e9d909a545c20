/*
 * Wraps the native NormalMonsterBase, a subclass of Monster, so managed code can call its
 * lifecycle and attack callbacks and reach three of its fields. The static constructor resolves
 * the class, field handles and method handles once, and all later calls go through those pointers.
 * OnAttackStart, OnAttackEnd and OnMonsterHitEnd look up the override on the object's actual
 * native class at every call. Awake, OnEnable and OnDisable invoke their fixed handles. Reference
 * fields are stored through GC write barriers, while the float field is read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace Il2Cpp;
public class NormalMonsterBase : Monster
{
	/// <summary>
	/// Awake, OnEnable and OnDisable share one sequence: a not-null check, an invoke with no
	/// arguments, then a rethrow of any native exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 163861, RefRangeEnd = 163864, XrefRangeStart = 163850, XrefRangeEnd = 163861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; only its not-null check on this wrapper matters.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 163872, RefRangeEnd = 163895, XrefRangeStart = 163864, XrefRangeEnd = 163872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 163898, RefRangeEnd = 163901, XrefRangeStart = 163895, XrefRangeEnd = 163898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnAttackStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base handle to the slot on this object's
		// runtime class. If that object belongs to a native subclass that overrides OnAttackStart,
		// the subclass version runs, not the NormalMonsterBase body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackStart_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnAttackEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same per-call virtual lookup as OnAttackStart, applied to the OnAttackEnd handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnMonsterHitEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same per-call virtual lookup, applied to the OnMonsterHitEnd handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMonsterHitEnd_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native NormalMonsterBase, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor. The allocation by itself leaves
	/// native constructor code unrun.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 129048, RefRangeEnd = 129070, XrefRangeStart = 129048, XrefRangeEnd = 129070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NormalMonsterBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalMonsterBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NormalMonsterBase()
	{
		// Resolves the class by assembly file, empty namespace and name; every field and method
		// handle below hangs off this pointer.
		Il2CppClassPointerStore<NormalMonsterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NormalMonsterBase");
		// Runs native static initialization for the class before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalMonsterBase>.NativeClassPtr);
		// Field handles are looked up by name; the property accessors turn them into byte offsets
		// on each access.
		NativeFieldInfoPtr_monsterCooldownManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonsterBase>.NativeClassPtr, "monsterCooldownManager");
		NativeFieldInfoPtr_monsterDetectedManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonsterBase>.NativeClassPtr, "monsterDetectedManager");
		NativeFieldInfoPtr_attackRangeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonsterBase>.NativeClassPtr, "attackRangeOffset");
		// Metadata tokens pick single methods, so each of the six handles below refers to exactly
		// one native method.
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonsterBase>.NativeClassPtr, 100668477u);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonsterBase>.NativeClassPtr, 100668478u);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonsterBase>.NativeClassPtr, 100668479u);
		// Each virtual method stores its base-class handle here; the per-call lookup in the
		// wrappers swaps it for the override.
		NativeMethodInfoPtr_OnAttackStart_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonsterBase>.NativeClassPtr, 100668480u);
		NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonsterBase>.NativeClassPtr, 100668481u);
		NativeMethodInfoPtr_OnMonsterHitEnd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonsterBase>.NativeClassPtr, 100668482u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonsterBase>.NativeClassPtr, 100668483u);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing;
	/// Il2CppObjectPool.Get uses it when wrapping pointers read from fields.
	/// </summary>
	public NormalMonsterBase(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_monsterCooldownManager;

	private static readonly IntPtr NativeFieldInfoPtr_monsterDetectedManager;

	private static readonly IntPtr NativeFieldInfoPtr_attackRangeOffset;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackStart_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMonsterHitEnd_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MonsterCooldownManager monsterCooldownManager
	{
		get
		{
			// Base address plus the field offset locates the slot holding the manager reference;
			// the offset is fetched again on every access.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterCooldownManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MonsterCooldownManager result;
			// A zero slot means the native field is null, so null is returned rather than a
			// wrapper around address zero.
			if (intPtr2 != (nint)0)
			{
				result = Il2CppObjectPool.Get<MonsterCooldownManager>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterCooldownManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MonsterDetectedManager monsterDetectedManager
	{
		get
		{
			// Same offset read as monsterCooldownManager, typed as MonsterDetectedManager.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterDetectedManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MonsterDetectedManager result;
			if (intPtr2 != (nint)0)
			{
				result = Il2CppObjectPool.Get<MonsterDetectedManager>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterDetectedManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float attackRangeOffset
	{
		get
		{
			// Reads the four-byte float directly at base plus offset; no wrapper object is created
			// because the field holds a value, not a reference.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRangeOffset));
		}
		// Stores the float in place with no write barrier, since there is no reference for the
		// collector to track; native code sees the new value on its next read.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRangeOffset)) = value;
		}
	}
}
