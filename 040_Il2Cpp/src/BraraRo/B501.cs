/*
 * Wraps one native boss object that lives in the IL2CPP runtime, so managed code can read its
 * state and call its methods. Properties in lower case read and write instance fields directly in
 * native memory, at offsets found through field-info pointers. The capitalised getters and the
 * methods instead call native methods through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The static constructor must resolve every class, field and method pointer
 * before any member works, and the runtime runs it on first use. Three nested classes expose the
 * native async state machines behind the phase loops and the delayed groggy routine.
 */
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppCysharp.Threading.Tasks.Triggers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.GenericClass;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature;
using Il2CppInterop.Runtime.Startup;
using BraraRo;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;

namespace BraraRo;

/// <summary>
/// Managed handle for the native boss instance; it holds only the native pointer that HarpyBossBase
/// stores, and every member dereferences that pointer on each access.
/// </summary>
public class B501 : HarpyBossBase
{
	/// <summary>
	/// Runs the native getter instead of reading the isOnyxDead field, so any logic in that getter
	/// runs too; use isOnyxDead below for a plain field read.
	/// </summary>
	public unsafe bool IsOnyxDead
	{
		[CallerCount(0)]
		get
		{
			// Only checks that this wrapper points at a native object and fails before the invoke
			// if it does not; the returned pointer is thrown away.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			// The getter takes no arguments, so the argument array is null; exc receives the
			// native exception object, or zero if there is none.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOnyxDead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			// This must run before the result is touched, because after a native exception the
			// result pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Boolean; unboxing gives a pointer to its payload,
			// which is read as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native getter, which may do more than return the stored reference;
	/// skillFeatherShot below reads the field itself.
	/// </summary>
	public unsafe B501SkillFeatherShot SkillFeatherShot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillFeatherShot_Public_get_B501SkillFeatherShot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			B501SkillFeatherShot obj;
			// A zero pointer is native null and maps to C# null; only a non-zero pointer is given
			// a managed wrapper.
			if (result != 0)
			{
				obj = Il2CppObjectPool.Get<B501SkillFeatherShot>(result);
				return obj;
			}
			obj = null;
			return obj;
		}
	}

	/// <summary>
	/// Reads and writes the native bossRoom reference field directly, without calling any native
	/// method.
	/// </summary>
	public unsafe B501Room bossRoom
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The field offset is looked up from the cached field-info pointer on every access,
			// then the object reference stored at that offset is read raw.
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRoom));
			B501Room obj;
			if (num2 != 0)
			{
				obj = Il2CppObjectPool.Get<B501Room>(num2);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference fields are written through the GC write barrier so the native collector
			// records the new reference; a null value is passed as zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRoom)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native reference to the wing-spread skill object; null when the native field holds zero.
	/// </summary>
	public unsafe B501SkillWingSpread skillWingSpread
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillWingSpread));
			B501SkillWingSpread obj;
			if (num2 != 0)
			{
				obj = Il2CppObjectPool.Get<B501SkillWingSpread>(num2);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barrier-guarded write as bossRoom; a bare pointer store here would skip the
			// collector's bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillWingSpread)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native reference to the charge skill object, read and written in place with the same null
	/// mapping.
	/// </summary>
	public unsafe B501SkillCharge skillCharge
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCharge));
			B501SkillCharge obj;
			if (num2 != 0)
			{
				obj = Il2CppObjectPool.Get<B501SkillCharge>(num2);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCharge)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field-level access to the same native slot that the SkillFeatherShot getter exposes through
	/// a method call.
	/// </summary>
	public unsafe B501SkillFeatherShot skillFeatherShot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillFeatherShot));
			B501SkillFeatherShot obj;
			if (num2 != 0)
			{
				obj = Il2CppObjectPool.Get<B501SkillFeatherShot>(num2);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillFeatherShot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native reference to the dash skill object.
	/// </summary>
	public unsafe B501SkillDash skillDash
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDash));
			B501SkillDash obj;
			if (num2 != 0)
			{
				obj = Il2CppObjectPool.Get<B501SkillDash>(num2);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDash)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native reference to the skill object named for Onyx dash assistance; null maps to and from
	/// zero as above.
	/// </summary>
	public unsafe B501SkillOnyxDashAssistance skillOnyxDashAssistance
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillOnyxDashAssistance));
			B501SkillOnyxDashAssistance obj;
			if (num2 != 0)
			{
				obj = Il2CppObjectPool.Get<B501SkillOnyxDashAssistance>(num2);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillOnyxDashAssistance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Typed as the shared BossSkillShout rather than a B501-specific skill class; the field can be
	/// null.
	/// </summary>
	public unsafe BossSkillShout? skillShout
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillShout));
			BossSkillShout obj;
			if (num2 != 0)
			{
				obj = Il2CppObjectPool.Get<BossSkillShout>(num2);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillShout)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native reference to the feather-load skill object.
	/// </summary>
	public unsafe B501SkillFeatherLoad skillFeatherLoad
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillFeatherLoad));
			B501SkillFeatherLoad obj;
			if (num2 != 0)
			{
				obj = Il2CppObjectPool.Get<B501SkillFeatherLoad>(num2);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillFeatherLoad)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native reference to the feather-rain skill object.
	/// </summary>
	public unsafe B501SkillFeatherRain skillFeatherRain
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillFeatherRain));
			B501SkillFeatherRain obj;
			if (num2 != 0)
			{
				obj = Il2CppObjectPool.Get<B501SkillFeatherRain>(num2);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillFeatherRain)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value field: the float is read and written straight at its offset, with no write barrier,
	/// because it holds no object reference.
	/// </summary>
	public unsafe float hpPhase2Percent
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpPhase2Percent));
			return *(float*)pointer;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpPhase2Percent)) = value;
		}
	}

	/// <summary>
	/// Float value field read and written in place like hpPhase2Percent.
	/// </summary>
	public unsafe float hpHelpPercent
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpHelpPercent));
			return *(float*)pointer;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpHelpPercent)) = value;
		}
	}

	/// <summary>
	/// Int value field; writes go straight into native memory, and no range check is made on this
	/// side.
	/// </summary>
	public unsafe int requiredFeatherCount
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredFeatherCount));
			return *(int*)pointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredFeatherCount)) = value;
		}
	}

	/// <summary>
	/// Float value field; it has the same type as the duration field of the groggy state machine
	/// below.
	/// </summary>
	public unsafe float groggyDuration
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyDuration));
			return *(float*)pointer;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyDuration)) = value;
		}
	}

	/// <summary>
	/// Int value field; it has the same type as the damagePercent field of the groggy state machine
	/// below.
	/// </summary>
	public unsafe int groggyDamagePercent
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyDamagePercent));
			return *(int*)pointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyDamagePercent)) = value;
		}
	}

	/// <summary>
	/// Raw read and write of the flag that IsOnyxDead returns through a native call; writing here
	/// changes the stored value without running any native property code.
	/// </summary>
	public unsafe bool isOnyxDead
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnyxDead));
			return *(bool*)pointer;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnyxDead)) = value;
		}
	}

	/// <summary>
	/// Bool value field accessed directly at its native offset.
	/// </summary>
	public unsafe bool hasDashedOnce
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasDashedOnce));
			return *(bool*)pointer;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasDashedOnce)) = value;
		}
	}

	/// <summary>
	/// Bool value field accessed directly at its native offset.
	/// </summary>
	public unsafe bool hasSentHelpRequest
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasSentHelpRequest));
			return *(bool*)pointer;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasSentHelpRequest)) = value;
		}
	}

	/// <summary>
	/// The type resolves to the runtime's Il2CppSystem CancellationTokenSource, not
	/// System.Threading's, so only a wrapper of a native token source can be stored; null clears
	/// the field.
	/// </summary>
	public unsafe CancellationTokenSource? groggyDelayCts
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyDelayCts));
			CancellationTokenSource obj;
			if (num2 != 0)
			{
				obj = Il2CppObjectPool.Get<CancellationTokenSource>(num2);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Barrier-guarded write, as for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyDelayCts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second native token source field, handled exactly like groggyDelayCts.
	/// </summary>
	public unsafe CancellationTokenSource? groggyCalcCts
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyCalcCts));
			CancellationTokenSource obj;
			if (num2 != 0)
			{
				obj = Il2CppObjectPool.Get<CancellationTokenSource>(num2);
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyCalcCts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool value field read and written in place; no native code runs when it changes.
	/// </summary>
	public unsafe bool isGroggyCalcPending
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGroggyCalcPending));
			return *(bool*)pointer;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGroggyCalcPending)) = value;
		}
	}

	/// <summary>
	/// Wrapper for Unity's OnDisable on the native component; calling it from managed code runs the
	/// native method at once.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718406, XrefRangeEnd = 718423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		// The method is looked up through the object's virtual table, so an override in a more
		// derived native class runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native phase-one loop and returns its UniTask; the loop runs inside the runtime
	/// until it finishes or the token is cancelled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718455, XrefRangeEnd = 718463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UniTask ExecutePhase1Loop(CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One-slot argument array on the stack; it is valid only for the length of this call.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)token));
		// The token wrapper holds a boxed struct, and the native method expects a pointer to the
		// struct data, so the box is unboxed and the data pointer goes into the slot.
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecutePhase1Loop_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return value is a boxed UniTask; the managed UniTask is built around that
		// pointer, so awaiting it follows the native loop.
		return new UniTask(result);
	}

	/// <summary>
	/// Same calling pattern as ExecutePhase1Loop, for the native phase-two loop, with the same
	/// token unboxing and UniTask wrapping.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718463, XrefRangeEnd = 718471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UniTask ExecutePhase2Loop(CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)token));
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecutePhase2Loop_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(result);
	}

	/// <summary>
	/// Non-virtual call to the native handler with no arguments; any native exception is rethrown
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 718490, RefRangeEnd = 718491, XrefRangeStart = 718471, XrefRangeEnd = 718490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBigFeatherHitBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBigFeatherHitBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call into the native ForceMonsterDead, so a more derived native override is
	/// honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718497, XrefRangeEnd = 718503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void ForceMonsterDead(TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// damageInfo is passed by unboxing its box, so it is treated as a value type; a wrapper
		// without a native object fails here, before the invoke.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)damageInfo));
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ForceMonsterDead_Public_Virtual_Void_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native boss: it allocates the object for B501's native class, wraps it
	/// through the pointer constructor, then calls the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718503, XrefRangeEnd = 718504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe B501()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B501>.NativeClassPtr))
	{
		nint exc;
		// The allocation does not run the constructor, so the native constructor is invoked here
		// on the fresh object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native parameterless method of this name and returns its unboxed bool result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _ApplyGroggyWithDelayAsync_b__30_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyGroggyWithDelayAsync_b__30_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Managed view of the native async state machine behind ApplyGroggyWithDelayAsync. The wrapper
	/// holds a boxed copy of the native struct, and the properties read or write fields inside that
	/// box.
	/// </summary>
	[ObfuscatedName("TORLANEX.B501+<ApplyGroggyWithDelayAsync>d__30")]
	public sealed class _ApplyGroggyWithDelayAsync_d__30 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Integer state of the machine, read and written in place inside the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is only a getter: boxing the field data gives a new box, so the returned builder
		/// is a copy, and changes to it do not reach this machine.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Back reference to the boss instance that owns this routine; zero maps to null, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe B501? __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B501 obj;
				if (num2 != 0)
				{
					obj = Il2CppObjectPool.Get<B501>(num2);
					return obj;
				}
				obj = null;
				return obj;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored cancellation token; there is no setter.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Int argument held by the machine for the life of the routine, matching the Int32
		/// parameter of the native method.
		/// </summary>
		public unsafe int damagePercent
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercent));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercent)) = value;
			}
		}

		/// <summary>
		/// Float argument held by the machine for the life of the routine, matching the Single
		/// parameter of the native method.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Copy of the stored UniTask awaiter, boxed from the field data like the builder.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Resolves the nested native type by name under B501's class, initialises it, then caches
		/// its field and method pointers. Every property and method of this wrapper depends on
		/// these pointers.
		/// </summary>
		static _ApplyGroggyWithDelayAsync_d__30()
		{
			Il2CppClassPointerStore<_ApplyGroggyWithDelayAsync_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501>.NativeClassPtr, "<ApplyGroggyWithDelayAsync>d__30");
			// Native static initialisation runs before the field and method lookups, so the class
			// is ready when they happen.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ApplyGroggyWithDelayAsync_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyGroggyWithDelayAsync_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyGroggyWithDelayAsync_d__30>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyGroggyWithDelayAsync_d__30>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyGroggyWithDelayAsync_d__30>.NativeClassPtr, "token");
			NativeFieldInfoPtr_damagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyGroggyWithDelayAsync_d__30>.NativeClassPtr, "damagePercent");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyGroggyWithDelayAsync_d__30>.NativeClassPtr, "duration");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyGroggyWithDelayAsync_d__30>.NativeClassPtr, "<>u__1");
			// The methods are found by numeric token, not by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyGroggyWithDelayAsync_d__30>.NativeClassPtr, 100707542);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyGroggyWithDelayAsync_d__30>.NativeClassPtr, 100707543);
		}

		/// <summary>
		/// Wraps an existing boxed native value without copying it.
		/// </summary>
		public _ApplyGroggyWithDelayAsync_d__30(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this struct type; no native constructor is invoked.
		/// </summary>
		public _ApplyGroggyWithDelayAsync_d__30()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ApplyGroggyWithDelayAsync_d__30>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Advances the native state machine one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718281, XrefRangeEnd = 718312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			// The box is unboxed first, because the native instance method of a value type takes a
			// pointer to the struct data rather than to the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state machine reference to the native SetStateMachine; a null argument is
		/// passed as zero, because this conversion does not reject null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field-info pointers filled by the static constructor; they give the offsets inside the
		/// boxed layout.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr_damagePercent;

		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method-info pointers for the two native state-machine methods, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Managed view of the native state machine for ExecutePhase1Loop. It uses the
	/// UniTask-returning builder and carries no groggy arguments, only the owner, the token and an
	/// awaiter.
	/// </summary>
	[ObfuscatedName("TORLANEX.B501+<ExecutePhase1Loop>d__27")]
	public sealed class _ExecutePhase1Loop_d__27 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Integer state of the phase-one machine, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a copy of the builder that completes the UniTask given back by
		/// ExecutePhase1Loop.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Owning boss instance, with the same null mapping and barrier write as elsewhere.
		/// </summary>
		public unsafe B501? __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B501 obj;
				if (num2 != 0)
				{
					obj = Il2CppObjectPool.Get<B501>(num2);
					return obj;
				}
				obj = null;
				return obj;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Copy of the token that ExecutePhase1Loop was called with.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Copy of the current awaiter that the loop is waiting on.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Same resolve, initialise and cache sequence as the groggy machine, for the phase-one
		/// nested type.
		/// </summary>
		static _ExecutePhase1Loop_d__27()
		{
			Il2CppClassPointerStore<_ExecutePhase1Loop_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501>.NativeClassPtr, "<ExecutePhase1Loop>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePhase1Loop_d__27>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePhase1Loop_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePhase1Loop_d__27>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePhase1Loop_d__27>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePhase1Loop_d__27>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePhase1Loop_d__27>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePhase1Loop_d__27>.NativeClassPtr, 100707544);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePhase1Loop_d__27>.NativeClassPtr, 100707545);
		}

		/// <summary>
		/// Wraps an existing boxed native phase-one machine.
		/// </summary>
		public _ExecutePhase1Loop_d__27(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box of this type without running any constructor.
		/// </summary>
		public _ExecutePhase1Loop_d__27()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExecutePhase1Loop_d__27>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Advances the phase-one machine; the box is unboxed so the native method gets the struct
		/// data.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 718380, RefRangeEnd = 718381, XrefRangeStart = 718312, XrefRangeEnd = 718380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native SetStateMachine; a null argument becomes zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Cached pointers for the phase-one machine, set only by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Managed view of the native state machine for ExecutePhase2Loop; its layout matches the
	/// phase-one machine.
	/// </summary>
	[ObfuscatedName("TORLANEX.B501+<ExecutePhase2Loop>d__28")]
	public sealed class _ExecutePhase2Loop_d__28 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Integer state of the phase-two machine.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Copy of the builder behind the UniTask that ExecutePhase2Loop returns.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Owning boss instance; zero maps to null.
		/// </summary>
		public unsafe B501? __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B501 obj;
				if (num2 != 0)
				{
					obj = Il2CppObjectPool.Get<B501>(num2);
					return obj;
				}
				obj = null;
				return obj;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Copy of the token that ExecutePhase2Loop was called with.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Copy of the awaiter the phase-two loop is waiting on.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Resolves and initialises the phase-two nested type, then caches its field and method
		/// pointers.
		/// </summary>
		static _ExecutePhase2Loop_d__28()
		{
			Il2CppClassPointerStore<_ExecutePhase2Loop_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B501>.NativeClassPtr, "<ExecutePhase2Loop>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePhase2Loop_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePhase2Loop_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePhase2Loop_d__28>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePhase2Loop_d__28>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePhase2Loop_d__28>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePhase2Loop_d__28>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePhase2Loop_d__28>.NativeClassPtr, 100707546);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePhase2Loop_d__28>.NativeClassPtr, 100707547);
		}

		/// <summary>
		/// Wraps an existing boxed native phase-two machine.
		/// </summary>
		public _ExecutePhase2Loop_d__28(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box of this type without running any constructor.
		/// </summary>
		public _ExecutePhase2Loop_d__28()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExecutePhase2Loop_d__28>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Advances the phase-two machine using the unboxed data pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 718405, RefRangeEnd = 718406, XrefRangeStart = 718381, XrefRangeEnd = 718405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native SetStateMachine; a null argument becomes zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Cached pointers for the phase-two machine, set only by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Field-info pointers for B501's native instance fields; each property above passes its
	/// pointer to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bossRoom;

	private static readonly nint NativeFieldInfoPtr_skillWingSpread;

	private static readonly nint NativeFieldInfoPtr_skillCharge;

	private static readonly nint NativeFieldInfoPtr_skillFeatherShot;

	private static readonly nint NativeFieldInfoPtr_skillDash;

	private static readonly nint NativeFieldInfoPtr_skillOnyxDashAssistance;

	private static readonly nint NativeFieldInfoPtr_skillShout;

	private static readonly nint NativeFieldInfoPtr_skillFeatherLoad;

	private static readonly nint NativeFieldInfoPtr_skillFeatherRain;

	private static readonly nint NativeFieldInfoPtr_hpPhase2Percent;

	private static readonly nint NativeFieldInfoPtr_hpHelpPercent;

	private static readonly nint NativeFieldInfoPtr_requiredFeatherCount;

	private static readonly nint NativeFieldInfoPtr_groggyDuration;

	private static readonly nint NativeFieldInfoPtr_groggyDamagePercent;

	private static readonly nint NativeFieldInfoPtr_isOnyxDead;

	private static readonly nint NativeFieldInfoPtr_hasDashedOnce;

	private static readonly nint NativeFieldInfoPtr_hasSentHelpRequest;

	private static readonly nint NativeFieldInfoPtr_groggyDelayCts;

	private static readonly nint NativeFieldInfoPtr_groggyCalcCts;

	private static readonly nint NativeFieldInfoPtr_isGroggyCalcPending;

	/// <summary>
	/// Method-info pointers for B501's native methods, used by the invoke-based members above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsOnyxDead_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsOnyxDead_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SkillFeatherShot_Public_get_B501SkillFeatherShot_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ExecutePhase1Loop_Private_UniTask_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ExecutePhase2Loop_Private_UniTask_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_OnBigFeatherHitBoss_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyGroggyWithDelayAsync_Private_UniTaskVoid_Int32_Single_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ForceMonsterDead_Public_Virtual_Void_TakeDamageInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ApplyGroggyWithDelayAsync_b__30_0_Private_Boolean_0;

	/// <summary>
	/// Runs once before first use: it finds B501's native class, initialises it, and then fills
	/// every cached field and method pointer that the members above depend on.
	/// </summary>
	static B501()
	{
		// The class is looked up by assembly file, native namespace and class name; the native
		// namespace string differs from this file's C# namespace.
		Il2CppClassPointerStore<B501>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B501");
		// Native static initialisation runs before the field lookups, so the class is ready when
		// they happen.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B501>.NativeClassPtr);
		// Fields are resolved by their native names, so each string must match the runtime's field
		// name exactly.
		NativeFieldInfoPtr_bossRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "bossRoom");
		NativeFieldInfoPtr_skillWingSpread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "skillWingSpread");
		NativeFieldInfoPtr_skillCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "skillCharge");
		NativeFieldInfoPtr_skillFeatherShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "skillFeatherShot");
		NativeFieldInfoPtr_skillDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "skillDash");
		NativeFieldInfoPtr_skillOnyxDashAssistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "skillOnyxDashAssistance");
		NativeFieldInfoPtr_skillShout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "skillShout");
		NativeFieldInfoPtr_skillFeatherLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "skillFeatherLoad");
		NativeFieldInfoPtr_skillFeatherRain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "skillFeatherRain");
		NativeFieldInfoPtr_hpPhase2Percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "hpPhase2Percent");
		NativeFieldInfoPtr_hpHelpPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "hpHelpPercent");
		NativeFieldInfoPtr_requiredFeatherCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "requiredFeatherCount");
		NativeFieldInfoPtr_groggyDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "groggyDuration");
		NativeFieldInfoPtr_groggyDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "groggyDamagePercent");
		NativeFieldInfoPtr_isOnyxDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "isOnyxDead");
		NativeFieldInfoPtr_hasDashedOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "hasDashedOnce");
		NativeFieldInfoPtr_hasSentHelpRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "hasSentHelpRequest");
		NativeFieldInfoPtr_groggyDelayCts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "groggyDelayCts");
		NativeFieldInfoPtr_groggyCalcCts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "groggyCalcCts");
		NativeFieldInfoPtr_isGroggyCalcPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501>.NativeClassPtr, "isGroggyCalcPending");
		// Methods are resolved by numeric token rather than by name.
		NativeMethodInfoPtr_get_IsOnyxDead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501>.NativeClassPtr, 100707530);
		NativeMethodInfoPtr_set_IsOnyxDead_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501>.NativeClassPtr, 100707531);
		NativeMethodInfoPtr_get_SkillFeatherShot_Public_get_B501SkillFeatherShot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501>.NativeClassPtr, 100707532);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501>.NativeClassPtr, 100707533);
		NativeMethodInfoPtr_Init_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501>.NativeClassPtr, 100707534);
		NativeMethodInfoPtr_ExecutePhase1Loop_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501>.NativeClassPtr, 100707535);
		NativeMethodInfoPtr_ExecutePhase2Loop_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501>.NativeClassPtr, 100707536);
		NativeMethodInfoPtr_OnBigFeatherHitBoss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501>.NativeClassPtr, 100707537);
		NativeMethodInfoPtr_ApplyGroggyWithDelayAsync_Private_UniTaskVoid_Int32_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501>.NativeClassPtr, 100707538);
		NativeMethodInfoPtr_ForceMonsterDead_Public_Virtual_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501>.NativeClassPtr, 100707539);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501>.NativeClassPtr, 100707540);
		NativeMethodInfoPtr__ApplyGroggyWithDelayAsync_b__30_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501>.NativeClassPtr, 100707541);
	}

	/// <summary>
	/// Wraps an existing native B501 without allocating; the allocating constructor above chains to
	/// this one.
	/// </summary>
	public B501(nint pointer)
		: base(pointer)
	{
	}
}
