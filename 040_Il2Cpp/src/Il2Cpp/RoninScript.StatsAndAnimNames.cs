/*
 * Exposes a native IL2CPP character object to managed code: each property reads or writes one
 * native field, and each method forwards to a native method through the IL2CPP runtime. Static
 * fields are copied in and out with il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. String fields are converted between native and managed form on
 * every access, so no value is cached on the managed side. The only instance field is found by
 * adding its native offset to the object's address. Each method except the constructors runs the
 * same sequence: check the wrapped pointer, invoke with no arguments, rethrow any native
 * exception, then unbox or wrap any result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class RoninScript : CharacterScript
{
	/// <summary>
	/// Read-only, because no setter exists. The native static float is copied into the local
	/// through its address on every read.
	/// </summary>
	public static unsafe float WEAPON_SKILL_COOLDOWN_RUNE_GAUGE_REFUND_RATIO
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPON_SKILL_COOLDOWN_RUNE_GAUGE_REFUND_RATIO, &result);
			return result;
		}
	}

	public unsafe PlayerMovement p
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field's native
			// offset. The NotNull conversion throws before the dereference if this wrapper has no
			// native object.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			PlayerMovement result;
			// A zero pointer means the native field holds null, so null is returned instead of
			// asking the pool to wrap address zero.
			if (intPtr != IntPtr.Zero)
			{
				// A non-null reference is handed to Il2CppObjectPool, which supplies the managed
				// PlayerMovement wrapper for that native object.
				result = Il2CppObjectPool.Get<PlayerMovement>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference. The slot address
			// is computed as in the getter. Only this is passed through the NotNull conversion, so
			// value is not rejected for being null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared by the class rather than per instance, so a write is seen by every later read from
	/// any object.
	/// </summary>
	public static unsafe string key
	{
		get
		{
			// Receives the native string pointer written by the call below; it stays zero until
			// then.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_key, &value);
			// Converts the native string into a managed string on each read, so changes made
			// natively since the last read show up.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Allocates a native string from the managed value and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_key, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same read-and-convert and convert-and-store pattern as key; every property down
	/// to sheathEndEffecetName works this way.
	/// </summary>
	public static unsafe string AnimationNameDashReady
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameDashReady, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameDashReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameDashReadyEnd
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameDashReadyEnd, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameDashReadyEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string dashEffectName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dashEffectName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dashEffectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string dashAttackName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dashAttackName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dashAttackName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameDraw
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameDraw, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameDraw, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string drawEffectName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_drawEffectName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_drawEffectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like the other name properties, a setter here changes the value for the whole class, not for
	/// one object.
	/// </summary>
	public static unsafe string drawAttackName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_drawAttackName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_drawAttackName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameDrawIdle
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameDrawIdle, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameDrawIdle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameDrawRun
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameDrawRun, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameDrawRun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameSheath
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameSheath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameSheath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string sheathEffecetName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheathEffecetName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheathEffecetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string sheathEndEffecetName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheathEndEffecetName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheathEndEffecetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only float static, fetched fresh on every read in the same way as the refund ratio
	/// above.
	/// </summary>
	public static unsafe float animationSamples
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animationSamples, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only int static; the native value is copied into a local int through its address.
	/// </summary>
	public static unsafe int BLOOD_SWORD_WEAPON_ID
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLOOD_SWORD_WEAPON_ID, &result);
			return result;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371820, RefRangeEnd = 371821, XrefRangeStart = 371792, XrefRangeEnd = 371820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAttackSpeed()
	{
		// Only validates that this wraps a native object. The result is discarded, and the pointer
		// is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes a null argument array because the native method takes no parameters. The float
		// comes back boxed behind a native object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Must run before the unbox: if the native method threw, exc is set and the returned
		// pointer cannot be used. This call turns that native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it
		// as a float copies the result out.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 371831, RefRangeEnd = 371833, XrefRangeStart = 371821, XrefRangeEnd = 371831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetNormalSkillSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNormalSkillSize_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as GetAttackSpeed; each call copies a fresh float out of a new box.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371841, RefRangeEnd = 371842, XrefRangeStart = 371833, XrefRangeEnd = 371841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillTag GetNormalSkillTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNormalSkillTag_Private_SkillTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The box payload is read as SkillTag, so the managed enum must have the same underlying
		// size as the native one for the value to come out right.
		return *(SkillTag*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371853, RefRangeEnd = 371854, XrefRangeStart = 371842, XrefRangeEnd = 371853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAtkBonusForDashCountPlus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAtkBonusForDashCountPlus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same no-argument float call as GetAttackSpeed; nothing is kept between calls.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371854, XrefRangeEnd = 371859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetSkillHaste()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the other calls, the method is first resolved against this object's runtime class
		// with il2cpp_object_get_virtual_method. A native override further down the hierarchy is
		// therefore the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371859, XrefRangeEnd = 371864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSubWeaponID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubWeaponID_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int is copied out of its box in the same way as the float results.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371864, XrefRangeEnd = 371882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckPlayingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the box payload as a C# bool, one byte wide.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371895, XrefRangeEnd = 371901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayingIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingIdle_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same bool unbox as CheckPlayingAttack; the exception check above guards it in the same
		// way.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void CheckInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No result is returned, so only the exception check follows the invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371901, XrefRangeEnd = 371915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeMoveDust()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMoveDust_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Same void call pattern as CheckInput; any native exception surfaces here as a managed
		// one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371915, XrefRangeEnd = 371920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakeMoveDustCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMoveDustCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native pointer becomes null. Otherwise the pointer is wrapped as an Il2CppSystem
		// IEnumerator through the pool, like the p getter.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371920, XrefRangeEnd = 371958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimEventSpawnBoxEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimEventSpawnBoxEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A void call again, so only the exception check follows it.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371958, XrefRangeEnd = 371976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoninScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoninScript>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained call only allocates a native object of RoninScript's
		// class. The native constructor body runs only through this invoke, so removing it would
		// leave the object unconstructed.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public RoninScript(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371976, XrefRangeEnd = 371980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _DoDrawAnimation_b__91_0()
	{
		// Same no-argument invoke, exception check and bool unbox as IsPlayingIdle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoDrawAnimation_b__91_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371980, XrefRangeEnd = 371981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _WaitAnimationEnd_b__97_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Follows the same invoke-then-check order; the exception must be raised before the unbox
		// below touches the result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitAnimationEnd_b__97_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371981, XrefRangeEnd = 371985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _DoAnimationWeaponSkillEnd_b__99_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Returns a copy of the native bool. The box is not kept, so each call invokes the native
		// method again.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoAnimationWeaponSkillEnd_b__99_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371985, XrefRangeEnd = 371995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _DashMove_b__175_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// As with the other bool methods, a native exception is rethrown here before any unboxing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DashMove_b__175_4_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
