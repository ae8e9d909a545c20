/*
 * Exposes a native IL2CPP weapon skill object to managed code. The wrapper holds only a pointer,
 * and every method and property reaches through it into native memory. Methods pack their single
 * argument into a one-slot stack array, call the native method through il2cpp_runtime_invoke, and
 * turn any native exception into a managed one before returning. Properties read or write native
 * fields at offsets taken from field info, and every instance reference store goes through a GC
 * write barrier. All state, such as the card fire queue, the burst flags and the showdown results,
 * lives on the native object, so separate wrappers over one pointer see the same values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class P19_WS00_WeaponSkill : P19_WeaponSkillBase
{
	/// <summary>
	/// Runs the native card attack method for cardResult and returns the IEnumerator it produces.
	/// </summary>
	[CachedScanResults(RefRangeStart = 862451, RefRangeEnd = 862452, XrefRangeStart = 862445, XrefRangeEnd = 862451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator ExecuteCardAttack(CardHandResult cardResult)
	{
		// The returned pointer is discarded, so the call is kept only for the check it performs on
		// this. The pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot, because the native method takes one argument. CardHandResult is a value type,
		// so the slot holds a pointer to its unboxed data rather than to the boxed object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cardResult));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19_WS00_WeaponSkill.NativeMethodInfoPtr_ExecuteCardAttack_Private_IEnumerator_CardHandResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Converts a non-zero native exception pointer into a thrown managed exception. Without
		// it, a native failure would pass silently and the return value would be read anyway.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null. Otherwise the pool supplies a
		// managed wrapper for the native enumerator.
		return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Override of the base class hook. It takes the result as a plain object, unlike the
	/// card-specific variant below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862452, XrefRangeEnd = 862468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ApplyAdditionalEffects(global::Il2CppSystem.Object result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// result goes through Il2CppObjectBaseToPtr, not the NotNull form used for this and for
		// card results.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The method is resolved on the object's runtime class with
		// il2cpp_object_get_virtual_method, so a native override in a further subclass runs
		// instead of this class's body. The private methods in this class invoke their method info
		// directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P19_WS00_WeaponSkill.NativeMethodInfoPtr_ApplyAdditionalEffects_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The ref parameter is never reassigned here. The native method receives a pointer into the
	/// boxed data of cardResult, obtained through il2cpp_object_unbox.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862468, XrefRangeEnd = 862476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyCardAdditionalEffects(ref CardHandResult cardResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cardResult));
		IL2CPP.il2cpp_runtime_invoke(P19_WS00_WeaponSkill.NativeMethodInfoPtr_ApplyCardAdditionalEffects_Private_Void_byref_CardHandResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual override returning how many extra showdowns the native code grants for result. It
	/// uses the same runtime-class lookup as ApplyAdditionalEffects.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862476, XrefRangeEnd = 862484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe int GetExtraShowdowns(global::Il2CppSystem.Object result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P19_WS00_WeaponSkill.NativeMethodInfoPtr_GetExtraShowdowns_Protected_Virtual_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
		// box's data. For example, a native return of 2 arrives as a boxed Int32 whose four data
		// bytes hold 2.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Card-specific counterpart of GetExtraShowdowns. It invokes the private native method
	/// directly rather than through a virtual lookup, and handles the boxed int return the same
	/// way.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetCardExtraShowdowns(ref CardHandResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19_WS00_WeaponSkill.NativeMethodInfoPtr_GetCardExtraShowdowns_Private_Int32_byref_CardHandResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native method takes no arguments, so null is passed in place of an argument array. A
	/// zero result pointer comes back as null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862501, XrefRangeEnd = 862506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator ProcessShowdownResults()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19_WS00_WeaponSkill.NativeMethodInfoPtr_ProcessShowdownResults_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// resultObject is passed as its native GameObject pointer, and no value is read back, so only
	/// the exception check follows the invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862506, XrefRangeEnd = 862516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetEffectPos(UnityEngine.GameObject resultObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(resultObject);
		IL2CPP.il2cpp_runtime_invoke(P19_WS00_WeaponSkill.NativeMethodInfoPtr_SetEffectPos_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the unboxed data of result to the native method, which the attribute records as
	/// having one caller. Nothing is returned to managed code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 862542, RefRangeEnd = 862543, XrefRangeStart = 862516, XrefRangeEnd = 862542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ApplyLv30Bonuses(ref CardHandResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
		IL2CPP.il2cpp_runtime_invoke(P19_WS00_WeaponSkill.NativeMethodInfoPtr_ApplyLv30Bonuses_Private_Void_byref_CardHandResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public native method that takes the unboxed card result data and returns nothing, so only
	/// the exception check follows the invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862543, XrefRangeEnd = 862546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void EnqueueCardFire(ref CardHandResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
		IL2CPP.il2cpp_runtime_invoke(P19_WS00_WeaponSkill.NativeMethodInfoPtr_EnqueueCardFire_Public_Void_byref_CardHandResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator for this method, or null when the native call returns a zero
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862546, XrefRangeEnd = 862551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator BurstFireLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19_WS00_WeaponSkill.NativeMethodInfoPtr_BurstFireLoop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Creates a new native instance in three steps. il2cpp_object_new allocates it from the class
	/// pointer, the pointer constructor wraps it, and only then is the native parameterless
	/// constructor invoked, so that constructor runs on an object that already has a wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862557, XrefRangeEnd = 862580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe P19_WS00_WeaponSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(P19_WS00_WeaponSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// This zero check only guards the raise call. An exception pointer of zero skips it
		// entirely.
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The native field holds an IL2CPP string pointer, and each read converts it to a managed
	/// string.
	/// </summary>
	public unsafe string weaponSkillSoundName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_weaponSkillSoundName)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the write barrier so
			// the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_weaponSkillSoundName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field read at the native field offset. A zero pointer reads as null, and anything
	/// else is wrapped through the object pool.
	/// </summary>
	public unsafe Il2CppReferenceArray<CardHandSettings> handSettings
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_handSettings));
			IntPtr intPtr = *ptr;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CardHandSettings>>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// collector sees the reference. Every instance reference field below follows this same
			// pattern.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_handSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Coroutine handle. Reads and writes follow the reference field pattern of
	/// handSettings.
	/// </summary>
	public unsafe Coroutine fireWeaponSkill001Cor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_fireWeaponSkill001Cor));
			IntPtr intPtr = *ptr;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_fireWeaponSkill001Cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Queue of CardHandResult values on the native object. A read returns a wrapper over the same
	/// native queue, so changes made through it land in native memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<CardHandResult> cardFireQueue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_cardFireQueue));
			IntPtr intPtr = *ptr;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<CardHandResult>>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_cardFireQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second native Coroutine handle, read and written the same way as fireWeaponSkill001Cor.
	/// </summary>
	public unsafe Coroutine burstFireCoroutine
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_burstFireCoroutine));
			IntPtr intPtr = *ptr;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_burstFireCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one byte: reads treat any non-zero byte as true, and writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool isBurstFiring
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_isBurstFiring)) != 0;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_isBurstFiring)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Plain four-byte int read and written in place at its offset. No write barrier is used
	/// because it is not a reference.
	/// </summary>
	public unsafe int currentBurstStep
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_currentBurstStep));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_currentBurstStep)) = value;
		}
	}

	/// <summary>
	/// Static and read-only here. il2cpp_field_static_get_value copies the current static value
	/// into the local, which starts at 0, and that local is returned.
	/// </summary>
	public static unsafe float baseCardInterval
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(P19_WS00_WeaponSkill.NativeFieldInfoPtr_baseCardInterval, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float read the same way as baseCardInterval, with no setter.
	/// </summary>
	public static unsafe float minCardInterval
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(P19_WS00_WeaponSkill.NativeFieldInfoPtr_minCardInterval, &result);
			return result;
		}
	}

	/// <summary>
	/// Static int read the same way as baseCardInterval, with no setter.
	/// </summary>
	public static unsafe int maxBurstStep
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(P19_WS00_WeaponSkill.NativeFieldInfoPtr_maxBurstStep, &result);
			return result;
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean encoding as isBurstFiring.
	/// </summary>
	public unsafe bool isShowdownActive
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_isShowdownActive)) != 0;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_isShowdownActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Static reference field, shared by every instance. The getter copies the stored pointer out
	/// and wraps it, or returns null for zero.
	/// </summary>
	public static unsafe Il2CppReferenceArray<Collider2D> _overlapResults
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(P19_WS00_WeaponSkill.NativeFieldInfoPtr__overlapResults, &num);
			IntPtr intPtr = num;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(P19_WS00_WeaponSkill.NativeFieldInfoPtr__overlapResults, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list shared across all instances, read and written the same way as _overlapResults.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> _targetListCache
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(P19_WS00_WeaponSkill.NativeFieldInfoPtr__targetListCache, &num);
			IntPtr intPtr = num;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(P19_WS00_WeaponSkill.NativeFieldInfoPtr__targetListCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance list of card results. Reads wrap the native list, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CardHandResult> showdownResults
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_showdownResults));
			IntPtr intPtr = *ptr;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardHandResult>>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkill.NativeFieldInfoPtr_showdownResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The public
	/// constructor reaches this step right after allocating.
	/// </summary>
	public P19_WS00_WeaponSkill(IntPtr pointer)
		: base(pointer)
	{
	}
}
