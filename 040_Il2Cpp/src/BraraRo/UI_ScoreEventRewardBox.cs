/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each property reads or writes one field
 * of the native object directly in memory, and each method forwards a parameterless call into the
 * native runtime. The static constructor runs first: it finds the native class by assembly,
 * namespace and name, initializes it, and caches the field and method handles that every accessor
 * needs. Reference fields come back as pooled managed wrappers or null and are stored through the
 * garbage collector's write barrier. Value fields such as scores, counts, flags, enums and the
 * color are copied straight to and from the field address. A native exception raised during a
 * forwarded call is rethrown as a managed one before any result is used.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BraraRo;

/// <summary>
/// Declares no instance fields of its own, so all state lives in the native object. Two wrappers
/// around the same native pointer therefore see the same values.
/// </summary>
public class UI_ScoreEventRewardBox : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given address and runs no native
	/// constructor. The parameterless constructor below chains into this one after allocating.
	/// </summary>
	public UI_ScoreEventRewardBox(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The rewardState property further down reads the field bytes directly. This one instead asks
	/// the native getter, so the result is whatever that getter computes, which need not equal the
	/// raw field.
	/// </summary>
	public unsafe RewardState BoxRewardState
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 515709, RefRangeEnd = 515710, XrefRangeStart = 515709, XrefRangeEnd = 515710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter with this object as receiver and no argument array. The
			// returned pointer is a boxed native value, not the enum itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxRewardState_Public_get_RewardState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Converts a native exception into a managed one before the result pointer is touched.
			// Without this step, a failed call's result would still be unboxed on the next line.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the raw value inside the box, which is then read as
			// RewardState. This only works while the managed enum keeps the native int-sized
			// layout; for example, a stored 2 comes back as Claimed.
			return *(RewardState*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native InitBox on this object. Like the other void wrappers here, it passes no
	/// arguments and rethrows any native exception after the call returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void InitBox()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SetRewardBoxStatus. The wrapper changes no managed state, so any
	/// field changes the native code makes show up only when the properties below are read again.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 821118, RefRangeEnd = 821121, XrefRangeStart = 821099, XrefRangeEnd = 821118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRewardBoxStatus()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardBoxStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SetRewardGoodsType through its cached handle. That handle is always
	/// ready here, because C# runs the static constructor before any instance can exist.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821121, XrefRangeEnd = 821130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRewardGoodsType()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardGoodsType_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SetRewardMissionText. An error inside it surfaces as a managed
	/// exception thrown from the next line, after the native call has already returned.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 821146, RefRangeEnd = 821149, XrefRangeStart = 821130, XrefRangeEnd = 821146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRewardMissionText()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardMissionText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The cached handle's name marks the native method as private, but this wrapper is public, so
	/// any managed caller can invoke it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821149, XrefRangeEnd = 821158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRewardButton()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object in three steps. First it allocates an uninitialized instance
	/// of the cached class, then wraps it through the pointer constructor, and only then runs the
	/// native constructor.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_ScoreEventRewardBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr))
	{
		// The native constructor runs after wrapping. Skipping it would leave the object as the
		// allocator returned it, zero-filled, with rewardState reading as Ineligible and both
		// scores as 0.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native _SetRewardButton_b__32_0 with no arguments. Its handle is resolved
	/// along with the others in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821158, XrefRangeEnd = 821173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetRewardButton_b__32_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRewardButton_b__32_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reference properties like this one keep a native pointer in the field. The getter returns
	/// null for a zero pointer and otherwise a managed wrapper taken from the object pool.
	/// </summary>
	public unsafe UnityEngine.UI.Image rewardIcon
	{
		get
		{
			// Asks the runtime for the field offset on every access rather than storing it, then
			// adds the offset to this object's address to reach the field slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardIcon);
			// Reads the pointer held in the slot; a zero value means the native field holds no
			// object.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Only a nonzero pointer goes to the pool, so an empty field becomes null rather than
			// a wrapper around address zero.
			return ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2) : null);
		}
		set
		{
			// The receiver must be non-null. The assigned value may be null, which
			// Il2CppObjectBaseToPtr turns into a zero pointer, clearing the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier instead of a plain pointer
			// write. A raw store could leave the collector unaware of the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardIcon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as rewardIcon, here for a TextMeshProUGUI reference;
	/// the cast also accepts null.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI rewardCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardCount);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (Il2CppTMPro.TextMeshProUGUI)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardCount), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a CustomButton reference, with the same null handling and write barrier as the other
	/// reference fields.
	/// </summary>
	public unsafe Il2Cpp.CustomButton button
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (Il2Cpp.CustomButton)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Points to a UI_ScoreEventPanel. Reading it yields a pooled wrapper, so the panel's own
	/// fields are reached through that wrapper's properties.
	/// </summary>
	public unsafe UI_ScoreEventPanel eventPanel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPanel);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (UI_ScoreEventPanel)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_ScoreEventPanel>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPanel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// This property and the field name string in the static constructor must match exactly,
	/// spelling included, or the field lookup by name finds nothing.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtMissonName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissonName);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (Il2CppTMPro.TextMeshProUGUI)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissonName), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Another TextMeshProUGUI reference, read and written like rewardCount.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtMissionScore
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionScore);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (Il2CppTMPro.TextMeshProUGUI)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionScore), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A TextMeshProUGUI reference with the same null handling; assigning null clears the native
	/// field.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtRewardButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardButton);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (Il2CppTMPro.TextMeshProUGUI)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value fields such as this enum are read by reinterpreting the slot's bytes as the C# type.
	/// No write barrier is used, since no object reference is stored.
	/// </summary>
	public unsafe Il2Cpp.EScoreEventType eventType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType);
			return *(Il2Cpp.EScoreEventType*)intPtr;
		}
		// Writes the value straight into the native field with no range check, so any integer cast
		// to the enum is stored as is.
		set
		{
			*(Il2Cpp.EScoreEventType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the raw field, unlike BoxRewardState, which goes through the native getter.
	/// Setting it only changes the stored value and calls no native method.
	/// </summary>
	public unsafe RewardState rewardState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardState);
			return *(RewardState*)intPtr;
		}
		set
		{
			*(RewardState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardState)) = value;
		}
	}

	/// <summary>
	/// An enum field copied directly to and from memory. As with eventType, no check limits the
	/// stored value to the declared members.
	/// </summary>
	public unsafe Il2Cpp.EScoreEventGoodsType goodsType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsType);
			return *(Il2Cpp.EScoreEventGoodsType*)intPtr;
		}
		set
		{
			*(Il2Cpp.EScoreEventGoodsType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsType)) = value;
		}
	}

	/// <summary>
	/// A plain 32-bit integer field. Reads and writes are direct, and no value is rejected.
	/// </summary>
	public unsafe int goodsValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsValue);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsValue)) = value;
		}
	}

	/// <summary>
	/// A 32-bit integer read and written in place, with the same direct access as goodsValue.
	/// </summary>
	public unsafe int goodsCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsCount);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsCount)) = value;
		}
	}

	/// <summary>
	/// A 64-bit score read directly. For example, a native value of 5000000000 fits here, though it
	/// would overflow an int.
	/// </summary>
	public unsafe long currentScore
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScore);
			return *(long*)intPtr;
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScore)) = value;
		}
	}

	/// <summary>
	/// Stored as a long like currentScore, so comparing the two in managed code needs no widening.
	/// </summary>
	public unsafe long targetScore
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetScore);
			return *(long*)intPtr;
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetScore)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at the field address.
	/// </summary>
	public unsafe bool canReward
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReward);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReward)) = value;
		}
	}

	/// <summary>
	/// A 32-bit integer field with direct access and no validation.
	/// </summary>
	public unsafe int rewardID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardID);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardID)) = value;
		}
	}

	/// <summary>
	/// A GameObject reference. A null result means the native field holds no object, not that the
	/// object is merely inactive.
	/// </summary>
	public unsafe UnityEngine.GameObject leftBorderOff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBorderOff);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (UnityEngine.GameObject)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBorderOff), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A GameObject reference handled the same way as leftBorderOff.
	/// </summary>
	public unsafe UnityEngine.GameObject rightBorderOff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBorderOff);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (UnityEngine.GameObject)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBorderOff), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A GameObject reference; assigning through the setter goes through the write barrier like
	/// every reference setter here.
	/// </summary>
	public unsafe UnityEngine.GameObject insignia
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insignia);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (UnityEngine.GameObject)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insignia), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A GameObject reference with the same null and pooling behavior as insignia.
	/// </summary>
	public unsafe UnityEngine.GameObject insigniaGrey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insigniaGrey);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (UnityEngine.GameObject)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insigniaGrey), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A GameObject reference read from its own field slot by offset.
	/// </summary>
	public unsafe UnityEngine.GameObject iconFog
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconFog);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (UnityEngine.GameObject)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconFog), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A GameObject reference; an empty native field reads as null.
	/// </summary>
	public unsafe UnityEngine.GameObject acquireIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acquireIcon);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (UnityEngine.GameObject)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acquireIcon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A GameObject reference; assigning null clears the native field.
	/// </summary>
	public unsafe UnityEngine.GameObject lockIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (UnityEngine.GameObject)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A GameObject reference using the shared pattern for reference fields.
	/// </summary>
	public unsafe UnityEngine.GameObject greyButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greyButton);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (UnityEngine.GameObject)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greyButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The Color struct is copied out of the field. Changing a component of the returned value has
	/// no effect until the whole struct is assigned back through the setter.
	/// </summary>
	public unsafe UnityEngine.Color rewardColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardColor);
			// Reads the struct's four float components in place from the field address.
			return *(UnityEngine.Color*)intPtr;
		}
		set
		{
			*(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardColor)) = value;
		}
	}

	/// <summary>
	/// Each field handle is set once by the static constructor and passed to
	/// il2cpp_field_get_offset on every access to its property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rewardIcon;

	private static readonly IntPtr NativeFieldInfoPtr_rewardCount;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_eventPanel;

	private static readonly IntPtr NativeFieldInfoPtr_txtMissonName;

	private static readonly IntPtr NativeFieldInfoPtr_txtMissionScore;

	private static readonly IntPtr NativeFieldInfoPtr_txtRewardButton;

	private static readonly IntPtr NativeFieldInfoPtr_eventType;

	private static readonly IntPtr NativeFieldInfoPtr_rewardState;

	private static readonly IntPtr NativeFieldInfoPtr_goodsType;

	private static readonly IntPtr NativeFieldInfoPtr_goodsValue;

	private static readonly IntPtr NativeFieldInfoPtr_goodsCount;

	private static readonly IntPtr NativeFieldInfoPtr_currentScore;

	private static readonly IntPtr NativeFieldInfoPtr_targetScore;

	private static readonly IntPtr NativeFieldInfoPtr_canReward;

	private static readonly IntPtr NativeFieldInfoPtr_rewardID;

	private static readonly IntPtr NativeFieldInfoPtr_leftBorderOff;

	private static readonly IntPtr NativeFieldInfoPtr_rightBorderOff;

	private static readonly IntPtr NativeFieldInfoPtr_insignia;

	private static readonly IntPtr NativeFieldInfoPtr_insigniaGrey;

	private static readonly IntPtr NativeFieldInfoPtr_iconFog;

	private static readonly IntPtr NativeFieldInfoPtr_acquireIcon;

	private static readonly IntPtr NativeFieldInfoPtr_lockIcon;

	private static readonly IntPtr NativeFieldInfoPtr_greyButton;

	private static readonly IntPtr NativeFieldInfoPtr_rewardColor;

	/// <summary>
	/// Method handles resolved by metadata token. Each wrapper above passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BoxRewardState_Public_get_RewardState_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBox_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitRewardBox_Public_Void_UI_ScoreEventPanel_EScoreEventType_Int32_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRewardBoxStatus_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRewardGoodsType_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRewardMissionText_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRewardButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetRewardButton_b__32_0_Private_Void_0;

	/// <summary>
	/// Mirrors the native enum named in the attribute. Its members take the default values 0, 1 and
	/// 2 in order, and the getters above depend on those numbers matching the native ones.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "RewardState")]
	public enum RewardState
	{
		/// <summary>
		/// Value 0, which is also what a zero-filled field reads as.
		/// </summary>
		Ineligible,
		Eligible,
		Claimed
	}

	/// <summary>
	/// Runs before the first instance is created or any static member is used, so the handles are
	/// ready for every accessor. The class is resolved first, because all later lookups need it.
	/// </summary>
	static UI_ScoreEventRewardBox()
	{
		// Finds the native class by assembly, namespace and name, then stores it in the shared
		// class pointer store. The parameterless constructor reads that store to allocate
		// instances.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ScoreEventRewardBox");
		// Initializes the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr);
		// Each field is looked up by its exact native name on the class found above.
		NativeFieldInfoPtr_rewardIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "rewardIcon");
		NativeFieldInfoPtr_rewardCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "rewardCount");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "button");
		NativeFieldInfoPtr_eventPanel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "eventPanel");
		NativeFieldInfoPtr_txtMissonName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "txtMissonName");
		NativeFieldInfoPtr_txtMissionScore = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "txtMissionScore");
		NativeFieldInfoPtr_txtRewardButton = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "txtRewardButton");
		NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "eventType");
		NativeFieldInfoPtr_rewardState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "rewardState");
		NativeFieldInfoPtr_goodsType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "goodsType");
		NativeFieldInfoPtr_goodsValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "goodsValue");
		NativeFieldInfoPtr_goodsCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "goodsCount");
		NativeFieldInfoPtr_currentScore = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "currentScore");
		NativeFieldInfoPtr_targetScore = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "targetScore");
		NativeFieldInfoPtr_canReward = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "canReward");
		NativeFieldInfoPtr_rewardID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "rewardID");
		NativeFieldInfoPtr_leftBorderOff = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "leftBorderOff");
		NativeFieldInfoPtr_rightBorderOff = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "rightBorderOff");
		NativeFieldInfoPtr_insignia = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "insignia");
		NativeFieldInfoPtr_insigniaGrey = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "insigniaGrey");
		NativeFieldInfoPtr_iconFog = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "iconFog");
		NativeFieldInfoPtr_acquireIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "acquireIcon");
		NativeFieldInfoPtr_lockIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "lockIcon");
		NativeFieldInfoPtr_greyButton = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "greyButton");
		NativeFieldInfoPtr_rewardColor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, "rewardColor");
		// Methods are looked up by metadata token rather than by name. Each token must therefore
		// belong to the native method that its handle's name describes.
		NativeMethodInfoPtr_get_BoxRewardState_Public_get_RewardState_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, 100715464);
		NativeMethodInfoPtr_InitBox_Private_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, 100715465);
		NativeMethodInfoPtr_InitRewardBox_Public_Void_UI_ScoreEventPanel_EScoreEventType_Int32_Int64_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, 100715466);
		NativeMethodInfoPtr_SetRewardBoxStatus_Public_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, 100715467);
		NativeMethodInfoPtr_SetRewardGoodsType_Public_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, 100715468);
		NativeMethodInfoPtr_SetRewardMissionText_Public_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, 100715469);
		NativeMethodInfoPtr_SetRewardButton_Private_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, 100715470);
		NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, 100715471);
		NativeMethodInfoPtr__SetRewardButton_b__32_0_Private_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ScoreEventRewardBox>.NativeClassPtr, 100715472);
	}
}
