/*
 * Exposes the native SummonerScript object to managed code. Each method passes this object's
 * native pointer, plus at most one object argument, to il2cpp_runtime_invoke with a stored
 * method-info pointer, then turns any native exception into a managed one and unwraps the result.
 * Properties read and write the native object's fields directly, at offsets looked up from stored
 * field-info pointers, while static fields are copied out through the runtime. Every value shown
 * here is held by the native object or class, so a read always reflects current native state. The
 * constructor must allocate the native object before it runs the native constructor on it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SummonerScript : CharacterScript
{
    /// <summary>
    /// Runs the native AniAttack02Make with no arguments. The null argument array matches its empty
    /// parameter list, and the out pointer receives any native exception object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376988, XrefRangeEnd = 377003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AniAttack02Make()
    {
        // Throws before the call when this wrapper has no native object behind it. The result is
        // discarded because the invoke below fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniAttack02Make_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A non-zero intPtr means the native code threw, and it is rethrown here as a managed
        // Il2CppException. When intPtr is zero the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same no-argument invoke pattern as AniAttack02Make, targeting the native
    /// AniMakeTeleportEffect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377003, XrefRangeEnd = 377013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AniMakeTeleportEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniMakeTeleportEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same no-argument invoke pattern, targeting the native AniMakeSummoningEffect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377013, XrefRangeEnd = 377048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AniMakeSummoningEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniMakeSummoningEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same no-argument invoke pattern, targeting the native AniDashAttack.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377048, XrefRangeEnd = 377062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AniDashAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniDashAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same no-argument invoke pattern, targeting the native AnimMakeE01SpecialEffect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377062, XrefRangeEnd = 377069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimMakeE01SpecialEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeE01SpecialEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same no-argument invoke pattern; its method-info pointer is the one named as
    /// public, unlike the private ones above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartSpecialBirdShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSpecialBirdShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same no-argument invoke pattern, targeting the native StopSpecialBirdShow.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 377071, RefRangeEnd = 377072, XrefRangeStart = 377069, XrefRangeEnd = 377071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopSpecialBirdShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSpecialBirdShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native enumerator object as a managed wrapper and does not step through it; the
    /// caller decides how to run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377072, XrefRangeEnd = 377077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SpawnSpecialBirdLoop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnSpecialBirdLoop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return means the native method returned null, so null is returned without asking
        // the pool. Any other pointer gets a managed IEnumerator wrapper from Il2CppObjectPool.
        return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
    }

    /// <summary>
    /// Uses the same no-argument invoke pattern, targeting the native TrySpawnSpecialBird.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377077, XrefRangeEnd = 377094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TrySpawnSpecialBird()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySpawnSpecialBird_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one object argument. A one-slot stack array holds bird's native pointer, and the
    /// runtime reads that slot as the method's only parameter.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 377127, RefRangeEnd = 377129, XrefRangeStart = 377094, XrefRangeEnd = 377127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrepareSpecialBird(StickTarget bird)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stack array lives only for this call, which suffices because the invoke is
        // synchronous. Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null
        // bird becomes a zero pointer instead of throwing here.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bird);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareSpecialBird_Private_Void_StickTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377129, XrefRangeEnd = 377136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Vector3 GetSpecialBirdSpawnPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpecialBirdSpawnPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke hands back value-type results boxed, so the Vector3 is obtained by
        // unboxing the returned object and copying the struct out of its payload.
        return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Uses the same one-argument pattern as PrepareSpecialBird, passing bird to the native
    /// PlaySpecialBirdFlight.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 377195, RefRangeEnd = 377197, XrefRangeStart = 377136, XrefRangeEnd = 377195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlaySpecialBirdFlight(StickTarget bird)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bird);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySpecialBirdFlight_Private_Void_StickTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same one-argument pattern, passing bird to the native ReturnSpecialBirdToPool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377197, XrefRangeEnd = 377212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReturnSpecialBirdToPool(StickTarget bird)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bird);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnSpecialBirdToPool_Private_Void_StickTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same one-argument pattern, passing bird to the native ApplySpecialBirdSortingOrder.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377212, XrefRangeEnd = 377217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplySpecialBirdSortingOrder(StickTarget bird)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bird);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySpecialBirdSortingOrder_Private_Void_StickTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same one-argument pattern, but the slot holds a GameObject pointer; a null target
    /// is passed as zero.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 377228, RefRangeEnd = 377231, XrefRangeStart = 377221, XrefRangeEnd = 377228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetChildSpriteAlpha(UnityEngine.GameObject target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetChildSpriteAlpha_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe PlayerMovement p
	{
		get
		{
			// Finds the field by adding its runtime offset to the object's address, then reads the
			// reference stored there.
			nint nativePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			nint nintPtr = *(nint*)nativePointer;
			// A stored zero yields null, and any other pointer gets a pooled PlayerMovement
			// wrapper.
			return (PlayerMovement)((nintPtr == 0) ? null : Il2CppObjectPool.Get<PlayerMovement>(nintPtr));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference. A null value stores zero because the
			// non-NotNull conversion is used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SummonerLv30 _sLv30
	{
		get
		{
			// Uses the same offset read as p, typed as SummonerLv30, with null for a zero
			// reference.
			nint nativePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sLv30));
			nint nintPtr = *(nint*)nativePointer;
			return (SummonerLv30)((nintPtr == 0) ? null : Il2CppObjectPool.Get<SummonerLv30>(nintPtr));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as p, so the collector sees the new SummonerLv30
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sLv30)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool useInitSummon
	{
		get
		{
			nint nativePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useInitSummon));
			// The bool is read straight from memory at the offset. No wrapper or barrier is
			// involved because the field holds no object reference.
			return *(bool*)nativePointer;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useInitSummon)) = value;
		}
	}

	public static unsafe int swSummonGrade
	{
		get
		{
			int value;
			// Static fields belong to the class rather than this instance, so the runtime copies
			// the value into the local. Only a getter is exposed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_swSummonGrade, &value);
			return value;
		}
	}

	public unsafe int testSummon
	{
		get
		{
			// Reads the int directly at the field offset; the setter writes it back the same way,
			// without a barrier.
			nint nativePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testSummon));
			return *(int*)nativePointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testSummon)) = value;
		}
	}

	public static unsafe float dashUpVelocity
	{
		get
		{
			float value;
			// Uses the same static copy-out as swSummonGrade, for a float.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dashUpVelocity, &value);
			return value;
		}
	}

	public static unsafe float dashMoveRangeMag
	{
		get
		{
			float value;
			// Uses the same static copy-out, for a float.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dashMoveRangeMag, &value);
			return value;
		}
	}

	public static unsafe float dashDuration
	{
		get
		{
			float value;
			// Uses the same static copy-out, for a float.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dashDuration, &value);
			return value;
		}
	}

	public static unsafe float weaponSkillInputDelay
	{
		get
		{
			float value;
			// Uses the same static copy-out, for a float.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_weaponSkillInputDelay, &value);
			return value;
		}
	}

	public static unsafe float weaponSkillDuration
	{
		get
		{
			float value;
			// Uses the same static copy-out, for a float.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_weaponSkillDuration, &value);
			return value;
		}
	}

	public unsafe float weaponSkillCoolTime
	{
		get
		{
			// This one is an instance float, unlike the static weapon-skill values above. It is
			// read and written in place at its offset.
			nint nativePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillCoolTime));
			return *(float*)nativePointer;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillCoolTime)) = value;
		}
	}

	/// <summary>
	/// Carries no CachedScanResults attribute, but uses the same no-argument invoke pattern.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetSoulContractCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoulContractCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int comes back boxed like the Vector3 above, so it is unboxed and dereferenced. This
		// assumes the native method returned a non-null box.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe int GetNecromancyMarkCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNecromancyMarkCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the int the same way as GetSoulContractCount.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses the same one-argument pattern, passing the AutoSaveDataContainer pointer; a null asdc
	/// is passed as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 377231, RefRangeEnd = 377232, XrefRangeStart = 377231, XrefRangeEnd = 377231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same no-argument invoke pattern, targeting the native RestoreSummonsFromSaveData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377232, XrefRangeEnd = 377238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreSummonsFromSaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreSummonsFromSaveData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new allocates a native object of the class held in Il2CppClassPointerStore.
	/// The pointer-taking constructor then binds this wrapper to that object, and only after that
	/// does the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377238, XrefRangeEnd = 377242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonerScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerScript>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		// Without this invoke, the native object would exist but its constructor would never run
		// on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
