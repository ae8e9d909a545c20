/*
 * Exposes a native IL2CPP reward-box component from Assembly-CSharp.dll to managed code. Every
 * method call is forwarded to the native implementation, and every field is read or written
 * directly in native memory. The static constructor resolves the class pointer and runs native
 * class initialization. It also caches a field-info pointer for each field (found by name) and a
 * method-info pointer for each method (found by token); all the accessors and calls below rely on
 * those cached pointers. Method wrappers pass no arguments and turn a native exception into a
 * managed one, and field setters use a GC write barrier only when storing object references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
	/// <summary>
	/// Managed proxy for a native MonoBehaviour. An instance holds only a pointer to the native
	/// object, so all of its state lives in native memory, and two wrappers built for the same
	/// pointer read and write the same data.
	/// </summary>
	public class UI_SettlementPassRewardBox : MonoBehaviour
	{
		/// <summary>
		/// Runs the native getter rather than reading memory, unlike the rewardState property
		/// below, which reads the stored field directly; the two can differ if the native getter
		/// computes its answer instead of returning the field.
		/// </summary>
		public unsafe UI_SettlementPassRewardBox.RewardState BoxRewardState
		{
			[CallerCount(0)]
			get
			{
				// The native call takes no arguments, hence the null argument array; because
				// RewardState is a value type, the runtime hands back a boxed object, so ret is a
				// box and not the value itself.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxRewardState_Public_get_RewardState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
				// Throws the native exception as a managed one before ret is used, so a failed
				// call never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the stored value, which is read as RewardState;
				// this relies on the enum's layout matching the native one, e.g. a stored 2 reads
				// as Claimed.
				return *(RewardState*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297787, XrefRangeEnd = 297795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// ret is ignored because a void native method returns nothing useful; only the
			// exception slot matters.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297795, XrefRangeEnd = 297819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Calling this by hand runs the native enable logic on demand; Unity also calls it
			// when the component is enabled, so a manual call is an extra run, not a replacement.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297819, XrefRangeEnd = 297834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			// Same pattern as OnEnable; a native exception surfaces as a managed exception from
			// this call rather than being swallowed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Init()
		{
			// Takes no arguments, so anything it sets up must come from the instance's native
			// fields; assign those through the properties below first if the setup should see
			// them.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 297891, RefRangeEnd = 297895, XrefRangeStart = 297850, XrefRangeEnd = 297891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRewardBoxStatus()
		{
			// Parameterless, so the status it shows is derived from the native fields already
			// stored, such as rewardState and the goods and mission values; change those before
			// calling to change the outcome.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardBoxStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 297907, RefRangeEnd = 297908, XrefRangeStart = 297895, XrefRangeEnd = 297907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRewardGoodsType()
		{
			// Like the other setters here, it reads its inputs from native fields rather than
			// parameters, so the call order relative to field writes decides what it shows.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardGoodsType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 297926, RefRangeEnd = 297929, XrefRangeStart = 297908, XrefRangeEnd = 297926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRewardMissionText()
		{
			// No arguments are passed; a native exception thrown while the text is being built is
			// rethrown here once the call returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardMissionText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 297967, RefRangeEnd = 297970, XrefRangeStart = 297929, XrefRangeEnd = 297967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRewardButton()
		{
			// Forwards to the native method with no arguments; the two instance methods
			// _SetRewardButton_b__38_0 and _b__38_1 below and the nested class's
			// _SetRewardButton_b__38_2 share its name stem.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 298160, RefRangeEnd = 298162, XrefRangeStart = 297970, XrefRangeEnd = 298160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UI_GetReward_ItemBox.CellInfo NewGetReward()
		{
			// Reference-type result, so ret is a native object pointer, not a box.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewGetReward_Public_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native method returned null, which is passed on as null;
			// otherwise the pool supplies a managed wrapper for the native CellInfo.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_GetReward_ItemBox.CellInfo>(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298162, XrefRangeEnd = 298171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OpenCharacterEnforce()
		{
			// Forwards to the native method with no arguments; any state it needs is read from the
			// native instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCharacterEnforce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UI_SettlementPassRewardBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SettlementPassRewardBox>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated; without it the native
			// field initializers would never run and fields would keep their allocation defaults.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298187, XrefRangeEnd = 298215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetRewardButton_b__38_0()
		{
			// Invokes the native method of this name with no arguments, on this instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRewardButton_b__38_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetRewardButton_b__38_1()
		{
			// Same forwarding as the method above, but for the second of the two native methods
			// with this name stem.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRewardButton_b__38_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public UI_SettlementPassRewardBox(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Object-reference field: the getter reads a raw pointer from native memory, and the
		/// setter stores through the GC write barrier.
		/// </summary>
		public unsafe GameObject rewardBox
		{
			get
			{
				// The field's address is the object's address plus the offset found from the
				// cached field info, e.g. an object at 0x1000 with offset 0x18 means the pointer
				// stored at 0x1018 is read.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardBox);
				var ret = *(IntPtr*) ptr;
				// A zero pointer becomes null rather than a wrapper around address zero.
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ret);
			}
			set
			{
				var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var target_ptr = base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardBox);
				// Stores through the GC write barrier instead of a plain write, so the native
				// collector records that this object now references the assigned one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, target_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding an Image; same offset-read and write-barrier pattern as
		/// rewardBox.
		/// </summary>
		public unsafe UnityEngine.UI.Image imgIcon
		{
			get
			{
				// Reads the stored pointer at object address plus field offset; no native method
				// runs.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon);
				var ret = *(IntPtr*) ptr;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ret);
			}
			set
			{
				var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var target_ptr = base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, target_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component reference; reading it returns a wrapper around the native object, so
		/// changes made through that wrapper change the native component.
		/// </summary>
		public unsafe Il2CppTMPro.TextMeshProUGUI txtRewardCount
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardCount);
				var ret = *(IntPtr*) ptr;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ret);
			}
			set
			{
				var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var target_ptr = base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardCount);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, target_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CustomButton reference; a zero pointer in native memory reads back as null.
		/// </summary>
		public unsafe CustomButton button
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
				var ret = *(IntPtr*) ptr;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(ret);
			}
			set
			{
				var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var target_ptr = base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, target_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning pass screen object, stored like the other object fields, with a
		/// write barrier on assignment.
		/// </summary>
		public unsafe UI_SettlementPass ui_PassBase
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_PassBase);
				var ret = *(IntPtr*) ptr;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_SettlementPass>(ret);
			}
			set
			{
				var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var target_ptr = base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_PassBase);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, target_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component reference; the getter does no work beyond the pointer read and wrapper
		/// lookup.
		/// </summary>
		public unsafe Il2CppTMPro.TextMeshProUGUI txtCharacterName
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCharacterName);
				var ret = *(IntPtr*) ptr;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ret);
			}
			set
			{
				var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var target_ptr = base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCharacterName);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, target_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component reference, read and written at its own cached offset.
		/// </summary>
		public unsafe Il2CppTMPro.TextMeshProUGUI txtMissionLevel
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionLevel);
				var ret = *(IntPtr*) ptr;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ret);
			}
			set
			{
				var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var target_ptr = base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionLevel);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, target_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component reference; assigning replaces the reference in the native field through
		/// the write barrier.
		/// </summary>
		public unsafe Il2CppTMPro.TextMeshProUGUI txtRewardButton
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardButton);
				var ret = *(IntPtr*) ptr;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ret);
			}
			set
			{
				var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var target_ptr = base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardButton);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, target_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the getter copies the value out of native memory, and the setter
		/// writes it in place with no write barrier, since no object reference is stored.
		/// </summary>
		public unsafe CharacterName new_PassChar
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_PassChar);
				// Reinterprets the bytes at the field address as CharacterName, so the managed
				// enum must have the same size as the native one.
				return *(CharacterName*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_PassChar);
				*(CharacterName*) ptr = value;
			}
		}

		/// <summary>
		/// Value-type field stored inline in the object; reads and writes go straight to native
		/// memory.
		/// </summary>
		public unsafe SettlementPassType new_PassType
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_PassType);
				return *(SettlementPassType*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_PassType);
				*(SettlementPassType*) ptr = value;
			}
		}

		/// <summary>
		/// Value-type field; the write below takes effect immediately in the native object, with no
		/// native setter involved.
		/// </summary>
		public unsafe SettlementPassGoodsType new_GoodsType
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_GoodsType);
				return *(SettlementPassGoodsType*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_GoodsType);
				*(SettlementPassGoodsType*) ptr = value;
			}
		}

		/// <summary>
		/// Raw stored state, read without running native code; compare BoxRewardState above, which
		/// asks the native getter.
		/// </summary>
		public unsafe UI_SettlementPassRewardBox.RewardState rewardState
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardState);
				// Reads the field bytes as RewardState, so a stored 1 reads as Eligible.
				return *(UI_SettlementPassRewardBox.RewardState*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardState);
				*(UI_SettlementPassRewardBox.RewardState*) ptr = value;
			}
		}

		/// <summary>
		/// Value-type field read and written directly at its offset.
		/// </summary>
		public unsafe CharacterName characterName
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName);
				return *(CharacterName*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName);
				*(CharacterName*) ptr = value;
			}
		}

		/// <summary>
		/// 32-bit integer stored inline; the setter writes it directly, so no native validation
		/// runs on the new value.
		/// </summary>
		public unsafe int charLv
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charLv);
				return *(int*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charLv);
				*(int*) ptr = value;
			}
		}

		/// <summary>
		/// Single-precision float stored inline; read and written as four bytes at the field
		/// offset.
		/// </summary>
		public unsafe float goodsValue
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsValue);
				return *(float*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsValue);
				*(float*) ptr = value;
			}
		}

		/// <summary>
		/// 32-bit integer field accessed by direct memory read and write.
		/// </summary>
		public unsafe int goodsCount
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsCount);
				return *(int*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsCount);
				*(int*) ptr = value;
			}
		}

		/// <summary>
		/// 32-bit integer field; like the other value fields, assignment bypasses any native logic.
		/// </summary>
		public unsafe int missionLv
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionLv);
				return *(int*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionLv);
				*(int*) ptr = value;
			}
		}

		/// <summary>
		/// Boolean field read and written as one byte at its offset.
		/// </summary>
		public unsafe bool _isValid
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isValid);
				return *(bool*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isValid);
				*(bool*) ptr = value;
			}
		}

		/// <summary>
		/// Boolean field; writing it changes only the stored flag, so native methods that read it
		/// see the new value only when they next run.
		/// </summary>
		public unsafe bool canReward
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReward);
				return *(bool*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReward);
				*(bool*) ptr = value;
			}
		}

		/// <summary>
		/// Boolean field accessed directly in native memory.
		/// </summary>
		public unsafe bool isEnforceShortcutTarget
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnforceShortcutTarget);
				return *(bool*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnforceShortcutTarget);
				*(bool*) ptr = value;
			}
		}

		/// <summary>
		/// GameObject reference field; a zero pointer reads back as null.
		/// </summary>
		public unsafe GameObject leftBorderOff
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBorderOff);
				var ret = *(IntPtr*) ptr;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ret);
			}
			set
			{
				var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var target_ptr = base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBorderOff);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, target_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field, stored through the write barrier on assignment.
		/// </summary>
		public unsafe GameObject rightBorderOff
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBorderOff);
				var ret = *(IntPtr*) ptr;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ret);
			}
			set
			{
				var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var target_ptr = base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBorderOff);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, target_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field with the same offset-read pattern as the other object fields.
		/// </summary>
		public unsafe GameObject iconFog
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconFog);
				var ret = *(IntPtr*) ptr;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ret);
			}
			set
			{
				var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var target_ptr = base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconFog);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, target_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field; the getter returns a pooled wrapper for the native object.
		/// </summary>
		public unsafe GameObject acquireIcon
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acquireIcon);
				var ret = *(IntPtr*) ptr;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ret);
			}
			set
			{
				var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var target_ptr = base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acquireIcon);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, target_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field read from and written to its cached offset.
		/// </summary>
		public unsafe GameObject lockIcon
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon);
				var ret = *(IntPtr*) ptr;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ret);
			}
			set
			{
				var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var target_ptr = base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, target_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field; the last of the object fields that need the write barrier.
		/// </summary>
		public unsafe GameObject greyButton
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greyButton);
				var ret = *(IntPtr*) ptr;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ret);
			}
			set
			{
				var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var target_ptr = base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greyButton);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, target_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is a struct stored inline, so the getter returns a copy; changing a component of
		/// the returned copy leaves the native field as it was, and the whole Color must be
		/// assigned back.
		/// </summary>
		public unsafe Color rewardColor
		{
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardColor);
				return *(Color*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardColor);
				*(Color*) ptr = value;
			}
		}

		/// <summary>
		/// Field-info handles, each set once in the static constructor and used only to look up
		/// that field's offset in the accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rewardBox;

		private static readonly IntPtr NativeFieldInfoPtr_imgIcon;

		private static readonly IntPtr NativeFieldInfoPtr_txtRewardCount;

		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_ui_PassBase;

		private static readonly IntPtr NativeFieldInfoPtr_txtCharacterName;

		private static readonly IntPtr NativeFieldInfoPtr_txtMissionLevel;

		private static readonly IntPtr NativeFieldInfoPtr_txtRewardButton;

		private static readonly IntPtr NativeFieldInfoPtr_new_PassChar;

		private static readonly IntPtr NativeFieldInfoPtr_new_PassType;

		private static readonly IntPtr NativeFieldInfoPtr_new_GoodsType;

		private static readonly IntPtr NativeFieldInfoPtr_rewardState;

		private static readonly IntPtr NativeFieldInfoPtr_characterName;

		private static readonly IntPtr NativeFieldInfoPtr_charLv;

		private static readonly IntPtr NativeFieldInfoPtr_goodsValue;

		private static readonly IntPtr NativeFieldInfoPtr_goodsCount;

		private static readonly IntPtr NativeFieldInfoPtr_missionLv;

		private static readonly IntPtr NativeFieldInfoPtr__isValid;

		private static readonly IntPtr NativeFieldInfoPtr_canReward;

		private static readonly IntPtr NativeFieldInfoPtr_isEnforceShortcutTarget;

		private static readonly IntPtr NativeFieldInfoPtr_leftBorderOff;

		private static readonly IntPtr NativeFieldInfoPtr_rightBorderOff;

		private static readonly IntPtr NativeFieldInfoPtr_iconFog;

		private static readonly IntPtr NativeFieldInfoPtr_acquireIcon;

		private static readonly IntPtr NativeFieldInfoPtr_lockIcon;

		private static readonly IntPtr NativeFieldInfoPtr_greyButton;

		private static readonly IntPtr NativeFieldInfoPtr_rewardColor;

		/// <summary>
		/// Method-info handles, each resolved once by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BoxRewardState_Public_get_RewardState_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckLevelChange_Public_Void_CharacterName_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_UI_SettlementPass_CharacterName_SettlementPassType_SettlementPassGoodsType_Int32_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRewardBoxStatus_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRewardGoodsType_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRewardMissionText_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRewardButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NewGetReward_Public_CellInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenCharacterEnforce_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNavigable_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnforceShortcut_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRewardButton_b__38_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRewardButton_b__38_1_Private_Void_0;

		/// <summary>
		/// Runs before the first use of any member of this class, so every cached handle is ready
		/// before an accessor or call needs it.
		/// </summary>
		static UI_SettlementPassRewardBox()
		{
			// The class pointer must be stored first, because each field and method lookup below
			// takes it.
			Il2CppClassPointerStore<UI_SettlementPassRewardBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SettlementPassRewardBox");
			var classPtr = Il2CppClassPointerStore<UI_SettlementPassRewardBox>.NativeClassPtr;
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are looked up by their native names, so renaming a native field breaks only
			// its own lookup.
			NativeFieldInfoPtr_rewardBox = IL2CPP.GetIl2CppField(classPtr, "rewardBox");
			NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(classPtr, "imgIcon");
			NativeFieldInfoPtr_txtRewardCount = IL2CPP.GetIl2CppField(classPtr, "txtRewardCount");
			NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(classPtr, "button");
			NativeFieldInfoPtr_ui_PassBase = IL2CPP.GetIl2CppField(classPtr, "ui_PassBase");
			NativeFieldInfoPtr_txtCharacterName = IL2CPP.GetIl2CppField(classPtr, "txtCharacterName");
			NativeFieldInfoPtr_txtMissionLevel = IL2CPP.GetIl2CppField(classPtr, "txtMissionLevel");
			NativeFieldInfoPtr_txtRewardButton = IL2CPP.GetIl2CppField(classPtr, "txtRewardButton");
			NativeFieldInfoPtr_new_PassChar = IL2CPP.GetIl2CppField(classPtr, "new_PassChar");
			NativeFieldInfoPtr_new_PassType = IL2CPP.GetIl2CppField(classPtr, "new_PassType");
			NativeFieldInfoPtr_new_GoodsType = IL2CPP.GetIl2CppField(classPtr, "new_GoodsType");
			NativeFieldInfoPtr_rewardState = IL2CPP.GetIl2CppField(classPtr, "rewardState");
			NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(classPtr, "characterName");
			NativeFieldInfoPtr_charLv = IL2CPP.GetIl2CppField(classPtr, "charLv");
			NativeFieldInfoPtr_goodsValue = IL2CPP.GetIl2CppField(classPtr, "goodsValue");
			NativeFieldInfoPtr_goodsCount = IL2CPP.GetIl2CppField(classPtr, "goodsCount");
			NativeFieldInfoPtr_missionLv = IL2CPP.GetIl2CppField(classPtr, "missionLv");
			NativeFieldInfoPtr__isValid = IL2CPP.GetIl2CppField(classPtr, "_isValid");
			NativeFieldInfoPtr_canReward = IL2CPP.GetIl2CppField(classPtr, "canReward");
			NativeFieldInfoPtr_isEnforceShortcutTarget = IL2CPP.GetIl2CppField(classPtr, "isEnforceShortcutTarget");
			NativeFieldInfoPtr_leftBorderOff = IL2CPP.GetIl2CppField(classPtr, "leftBorderOff");
			NativeFieldInfoPtr_rightBorderOff = IL2CPP.GetIl2CppField(classPtr, "rightBorderOff");
			NativeFieldInfoPtr_iconFog = IL2CPP.GetIl2CppField(classPtr, "iconFog");
			NativeFieldInfoPtr_acquireIcon = IL2CPP.GetIl2CppField(classPtr, "acquireIcon");
			NativeFieldInfoPtr_lockIcon = IL2CPP.GetIl2CppField(classPtr, "lockIcon");
			NativeFieldInfoPtr_greyButton = IL2CPP.GetIl2CppField(classPtr, "greyButton");
			NativeFieldInfoPtr_rewardColor = IL2CPP.GetIl2CppField(classPtr, "rewardColor");
			// Methods are found by token rather than by name, so each constant must match the
			// metadata of the loaded Assembly-CSharp.dll.
			NativeMethodInfoPtr_get_BoxRewardState_Public_get_RewardState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677830);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677831);
			NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677832);
			NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677833);
			NativeMethodInfoPtr_CheckLevelChange_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677834);
			NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677835);
			NativeMethodInfoPtr_Set_Public_Void_UI_SettlementPass_CharacterName_SettlementPassType_SettlementPassGoodsType_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677836);
			NativeMethodInfoPtr_SetRewardBoxStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677837);
			NativeMethodInfoPtr_SetRewardGoodsType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677838);
			NativeMethodInfoPtr_SetRewardMissionText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677839);
			NativeMethodInfoPtr_SetRewardButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677840);
			NativeMethodInfoPtr_NewGetReward_Public_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677841);
			NativeMethodInfoPtr_OpenCharacterEnforce_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677842);
			NativeMethodInfoPtr_SetNavigable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677843);
			NativeMethodInfoPtr_SetEnforceShortcut_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677844);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677845);
			NativeMethodInfoPtr__SetRewardButton_b__38_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677846);
			NativeMethodInfoPtr__SetRewardButton_b__38_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677847);
		}

		/// <summary>
		/// Proxy for a nested native class whose static fields hold a shared instance and a cached
		/// UnityAction; its members are static-field accessors and forwarded calls.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UI_SettlementPassRewardBox+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field, so there is no object address: the value is copied out of and into the
			/// class's static storage.
			/// </summary>
			public static unsafe UI_SettlementPassRewardBox.__c __9
			{
				get
				{
					IntPtr ret;
					// Copies the static field's pointer value into the local ret through its
					// address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
					// A zero pointer means the static field is unset, which is returned as null.
					return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_SettlementPassRewardBox.__c>(ret);
				}
				set
				{
					// Writes the native pointer of value into the static field; passing a wrapper
					// for a different class would store a reference of the wrong type.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static UnityAction field, read and written the same way as __9; it reads back as
			/// null until something stores a value in it.
			/// </summary>
			public unsafe static UnityAction __9__38_2
			{
				get
				{
					IntPtr ret;
					// Reads the static field's current pointer into ret; no native method runs.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__38_2, &ret);
					return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(ret);
				}
				set
				{
					// Stores the delegate's native pointer into the static field, replacing any
					// cached value.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__38_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the two static fields, used only by the static get and set calls
			/// above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__38_2;

			/// <summary>
			/// Method handles resolved by token in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetRewardButton_b__38_2_Internal_Void_0;

			static __c()
			{
				// The nested class is resolved from the outer class's pointer, so that pointer
				// must already be set when this runs.
				Il2CppClassPointerStore<UI_SettlementPassRewardBox.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SettlementPassRewardBox>.NativeClassPtr, "<>c");
				var classPtr = Il2CppClassPointerStore<UI_SettlementPassRewardBox.__c>.NativeClassPtr;
				// Initializes the nested native class before its static fields are read or
				// written.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Looked up by their native names, which differ from the managed property names
				// above.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__38_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__38_2");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677849);
				NativeMethodInfoPtr__SetRewardButton_b__38_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677850);
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SetRewardButton_b__38_2()
			{
				// Forwards to the nested class's native method with no arguments, on this
				// instance.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRewardButton_b__38_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating or running a constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Values take the implicit numbers 0, 1 and 2 in declaration order; both state getters
		/// reinterpret native memory as this enum, so the order must match the native one.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "RewardState")]
		public enum RewardState
		{
			/// <summary>
			/// Value 0, which is what an unset state field reads as.
			/// </summary>
			Ineligible,
			Eligible,
			/// <summary>
			/// Value 2, the highest state; a stored number outside 0 to 2 still converts, but
			/// matches no named member.
			/// </summary>
			Claimed
		}
	}
}
