/*
 * Lets managed code drive a native Unity MonoBehaviour that holds UI references (images, text, a
 * button, several game objects) and reward-state values, by forwarding every call and field access
 * into the IL2CPP runtime. The static constructors resolve the native class once, then fetch its
 * field handles by name and its method handles by token. Each method wrapper passes this object's
 * native pointer and a cached handle to il2cpp_runtime_invoke, then rethrows any native exception.
 * Field properties skip the runtime call and read or write the object's memory at the offset the
 * runtime reports. The nested __c wrapper applies the same pattern to a native nested type that
 * holds a shared instance and a cached UnityAction.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed handle for the native component. The state exposed by the properties below lives in
/// native memory and is reached through the static handles, so every member depends on the static
/// constructor having run first.
/// </summary>
public class UI_BossSettlementPassRewardBox : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c" of this class. Its static constructor finds
	/// that type through the parent's class pointer, so the parent class pointer must already be
	/// resolved when __c is first used.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UI_BossSettlementPassRewardBox+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", which the __9 property reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__34_0", which holds a UnityAction and is
		/// exposed by __9__34_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__34_0;

		/// <summary>
		/// Native constructor handle, resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native instance method that _SetRewardButton_b__34_0 forwards to.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SetRewardButton_b__34_0_Internal_Void_0;

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
		/// is bound before the native constructor runs on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke; RaiseExceptionIfNecessary
			// inspects it right after.
			nint exc;
			// Passes null as the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception into a managed one, so a failing native constructor
			// surfaces at this call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the parameterless native method on this __c instance and returns nothing. All of
		/// its effects happen on the native side.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetRewardButton_b__34_0()
		{
			// The result is discarded. The call only makes the method fail before the invoke when
			// this wrapper is null or has no usable native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The pointer is fetched again to serve as the instance argument; null stands for the
			// empty argument list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRewardButton_b__34_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor above relies on it to bind the newly allocated object.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the nested class pointer is set and the class initialized before any
		/// field or method handle is fetched from it.
		/// </summary>
		static __c()
		{
			// Finds the nested type by its native name inside the parent class, using the parent's
			// already-resolved class pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "<>c");
			// Runs the native type's static initialization, so its static fields hold their
			// initial values before __9 or __9__34_0 is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static fields are located by their exact native names, so these strings must match
			// the native declarations.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_0");
			// Methods are located by metadata token rather than by name, so the tokens must match
			// the native assembly that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677806);
			NativeMethodInfoPtr__SetRewardButton_b__34_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677807);
		}

		/// <summary>
		/// Shared static instance of the nested type, kept in a native static field. Reads copy the
		/// field into a local, and setters replace the native value directly.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint val;
				// The runtime writes the field's pointer-sized value into val, which is why the
				// local's address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				nint value = val;
				// A zero pointer becomes null; any other pointer is turned into a managed wrapper
				// through the object pool.
				return (value != 0) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null
				// clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction kept in a native field, with the same read and write path as __9. A
		/// null result means the native field currently holds no delegate.
		/// </summary>
		public unsafe static UnityEngine.Events.UnityAction __9__34_0
		{
			get
			{
				nint val;
				// Reads the delegate pointer into val, the same way as the __9 getter.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_0, &val);
				nint value = val;
				// Wraps a non-zero pointer as UnityEngine.Events.UnityAction; a zero pointer
				// yields null.
				return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value) : null;
			}
			set
			{
				// Stores the delegate's native pointer, or zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Mirrors the native RewardState enum. Raw native values are reinterpreted as this type, so
	/// the member order must stay in step with the native declaration.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "RewardState")]
	public enum RewardState
	{
		/// <summary>
		/// Implicit value 0, which is also what a zeroed rewardState field reads as.
		/// </summary>
		Ineligible,
		/// <summary>
		/// Implicit value 1.
		/// </summary>
		Eligible,
		/// <summary>
		/// Implicit value 2. Adding or reordering members would shift these numbers and misread
		/// native values.
		/// </summary>
		Claimed
	}

	/// <summary>
	/// Instance field handles, filled once by the static constructor. The properties pass them to
	/// il2cpp_field_get_offset to find each field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rewardBox;

	private static readonly nint NativeFieldInfoPtr_imgIcon;

	private static readonly nint NativeFieldInfoPtr_txtRewardCount;

	private static readonly nint NativeFieldInfoPtr_button;

	/// <summary>
	/// Handle for the passPanel field, which refers to a UI_BossSettlementPass object rather than a
	/// Unity built-in type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_passPanel;

	private static readonly nint NativeFieldInfoPtr_txtBossName;

	private static readonly nint NativeFieldInfoPtr_txtMissionLevel;

	private static readonly nint NativeFieldInfoPtr_txtRewardButton;

	/// <summary>
	/// This handle and the next two belong to enum-typed value fields, so their properties read
	/// memory directly instead of building pooled wrappers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_new_PassBoss;

	private static readonly nint NativeFieldInfoPtr_new_PassType;

	private static readonly nint NativeFieldInfoPtr_new_GoodsType;

	/// <summary>
	/// Handle for the raw stored state. The BoxRewardState property instead goes through the native
	/// getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rewardState;

	private static readonly nint NativeFieldInfoPtr_bossLevel;

	/// <summary>
	/// Handle for a float field; the neighbouring goodsCount and targetLevel handles point at int
	/// fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_goodsValue;

	private static readonly nint NativeFieldInfoPtr_goodsCount;

	private static readonly nint NativeFieldInfoPtr_targetLevel;

	/// <summary>
	/// This handle and the next belong to bool fields, which are read and written as one byte at
	/// the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isValid;

	private static readonly nint NativeFieldInfoPtr_canReward;

	/// <summary>
	/// Handle for a field whose type is the enum QuestManager.BossSettlementPassMissions.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_missionId;

	private static readonly nint NativeFieldInfoPtr_isFinalReward;

	/// <summary>
	/// Handles from here through greyButton refer to UnityEngine.GameObject fields, which are all
	/// object references.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_leftBorderOff;

	private static readonly nint NativeFieldInfoPtr_rightBorderOff;

	private static readonly nint NativeFieldInfoPtr_iconFog;

	private static readonly nint NativeFieldInfoPtr_acquireIcon;

	private static readonly nint NativeFieldInfoPtr_lockIcon;

	private static readonly nint NativeFieldInfoPtr_greyButton;

	/// <summary>
	/// Handle for an inline UnityEngine.Color struct field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rewardColor;

	/// <summary>
	/// Method handles, resolved by token in the static constructor and passed by the wrappers below
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BoxRewardState_Public_get_RewardState_0;

	private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_UI_BossSettlementPass_CharacterBossName_BossSettlementPassType_BossSettlementPassGoodsType_Int32_Int32_Single_BossSettlementPassMissions_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetRewardBoxStatus_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetRewardGoodsType_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetRewardMissionText_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetRewardButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryClaimReward_Public_CellInfo_0;

	private static readonly nint NativeMethodInfoPtr_CreateRewardInfo_Private_CellInfo_0;

	private static readonly nint NativeMethodInfoPtr_IsPassOpen_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DecodeCharacterSkin_Private_Static_Void_Single_byref_CharacterName_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DecodeLobbySkin_Private_Static_LobbySkins_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPassTitleText_Private_Static_String_BossSettlementPassType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__SetRewardButton_b__34_1_Private_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading the rewardState field, so any logic in that
	/// getter is applied. The result comes back boxed.
	/// </summary>
	public unsafe UI_BossSettlementPassRewardBox.RewardState BoxRewardState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// For a value-type return, il2cpp_runtime_invoke hands back a pointer to a boxed
			// value, not the value itself.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxRewardState_Public_get_RewardState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Native exceptions are rethrown before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, which is read at
			// the enum's width.
			return *(UI_BossSettlementPassRewardBox.RewardState*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Forwards to the native Init on this component with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A null argument array matches the native method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SetRewardBoxStatus. No arguments are passed, so whatever the native
	/// method reads comes from state already on the native side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 296997, RefRangeEnd = 297000, XrefRangeStart = 296935, XrefRangeEnd = 296997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRewardBoxStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardBoxStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception leaves whatever the native method had changed before throwing;
		// nothing here rolls it back.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SetRewardGoodsType with no arguments. Its effects are visible only
	/// through this component's native fields and objects.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297026, RefRangeEnd = 297027, XrefRangeStart = 297000, XrefRangeEnd = 297026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRewardGoodsType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardGoodsType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SetRewardMissionText. As with the other void wrappers, the only
	/// managed-side work is the pointer check and exception relay.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 297071, RefRangeEnd = 297074, XrefRangeStart = 297027, XrefRangeEnd = 297071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRewardMissionText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardMissionText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SetRewardButton with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 297092, RefRangeEnd = 297094, XrefRangeStart = 297074, XrefRangeEnd = 297092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRewardButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewardButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a UI_GetReward_ItemBox.CellInfo wrapper for the native result, or null when the
	/// native method returns a null reference, so callers must handle null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 297128, RefRangeEnd = 297130, XrefRangeStart = 297094, XrefRangeEnd = 297128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_GetReward_ItemBox.CellInfo TryClaimReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A reference-type result arrives as a raw object pointer with no boxing, unlike the
		// value-type getters here.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryClaimReward_Public_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null; any other pointer is wrapped through the object pool.
		return (value != 0) ? Il2CppObjectPool.Get<UI_GetReward_ItemBox.CellInfo>(value) : null;
	}

	/// <summary>
	/// Same call-and-wrap path as TryClaimReward, but forwards to the native CreateRewardInfo
	/// method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 297241, RefRangeEnd = 297243, XrefRangeStart = 297130, XrefRangeEnd = 297241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_GetReward_ItemBox.CellInfo CreateRewardInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRewardInfo_Private_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result stays null instead of becoming an empty wrapper.
		return (value != 0) ? Il2CppObjectPool.Get<UI_GetReward_ItemBox.CellInfo>(value) : null;
	}

	/// <summary>
	/// Returns the native bool result, which comes back boxed and is unboxed here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297243, XrefRangeEnd = 297247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPassOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPassOpen_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads one bool from inside the box; the box pointer itself is not checked for zero
		// before unboxing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_BossSettlementPassRewardBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr))
	{
		nint exc;
		// Native constructor exceptions surface here after allocation, so the object already
		// exists when the exception is thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance method on this component, unlike the similarly named method on __c, which runs on
	/// the shared nested instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297265, XrefRangeEnd = 297286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetRewardButton_b__34_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Forwards with no arguments; any result of the native method is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRewardButton_b__34_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor.
	/// </summary>
	public UI_BossSettlementPassRewardBox(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything the members above depend on. The class pointer is looked up and
	/// initialized first, and then every field and method handle is fetched from it.
	/// </summary>
	static UI_BossSettlementPassRewardBox()
	{
		// Locates the native class in Assembly-CSharp.dll and stores its pointer where the other
		// wrappers, including __c, look it up.
		Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_BossSettlementPassRewardBox");
		// Runs the native class's static initialization before any member handle is fetched or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr);
		// Instance fields are found by their exact native names; each handle later yields a byte
		// offset for the properties.
		NativeFieldInfoPtr_rewardBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "rewardBox");
		NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "imgIcon");
		NativeFieldInfoPtr_txtRewardCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "txtRewardCount");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "button");
		NativeFieldInfoPtr_passPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "passPanel");
		NativeFieldInfoPtr_txtBossName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "txtBossName");
		NativeFieldInfoPtr_txtMissionLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "txtMissionLevel");
		NativeFieldInfoPtr_txtRewardButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "txtRewardButton");
		NativeFieldInfoPtr_new_PassBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "new_PassBoss");
		NativeFieldInfoPtr_new_PassType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "new_PassType");
		NativeFieldInfoPtr_new_GoodsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "new_GoodsType");
		NativeFieldInfoPtr_rewardState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "rewardState");
		NativeFieldInfoPtr_bossLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "bossLevel");
		NativeFieldInfoPtr_goodsValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "goodsValue");
		NativeFieldInfoPtr_goodsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "goodsCount");
		NativeFieldInfoPtr_targetLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "targetLevel");
		NativeFieldInfoPtr__isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "_isValid");
		NativeFieldInfoPtr_canReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "canReward");
		NativeFieldInfoPtr_missionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "missionId");
		NativeFieldInfoPtr_isFinalReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "isFinalReward");
		NativeFieldInfoPtr_leftBorderOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "leftBorderOff");
		NativeFieldInfoPtr_rightBorderOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "rightBorderOff");
		NativeFieldInfoPtr_iconFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "iconFog");
		NativeFieldInfoPtr_acquireIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "acquireIcon");
		NativeFieldInfoPtr_lockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "lockIcon");
		NativeFieldInfoPtr_greyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "greyButton");
		NativeFieldInfoPtr_rewardColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, "rewardColor");
		// Method handles are resolved by metadata token in the native assembly, not by name.
		NativeMethodInfoPtr_get_BoxRewardState_Public_get_RewardState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, 100677790);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, 100677791);
		NativeMethodInfoPtr_Set_Public_Void_UI_BossSettlementPass_CharacterBossName_BossSettlementPassType_BossSettlementPassGoodsType_Int32_Int32_Single_BossSettlementPassMissions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, 100677792);
		NativeMethodInfoPtr_SetRewardBoxStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, 100677793);
		NativeMethodInfoPtr_SetRewardGoodsType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, 100677794);
		NativeMethodInfoPtr_SetRewardMissionText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, 100677795);
		NativeMethodInfoPtr_SetRewardButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, 100677796);
		NativeMethodInfoPtr_TryClaimReward_Public_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, 100677797);
		NativeMethodInfoPtr_CreateRewardInfo_Private_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, 100677798);
		NativeMethodInfoPtr_IsPassOpen_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, 100677799);
		NativeMethodInfoPtr_DecodeCharacterSkin_Private_Static_Void_Single_byref_CharacterName_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, 100677800);
		NativeMethodInfoPtr_DecodeLobbySkin_Private_Static_LobbySkins_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, 100677801);
		NativeMethodInfoPtr_GetPassTitleText_Private_Static_String_BossSettlementPassType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, 100677802);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, 100677803);
		NativeMethodInfoPtr__SetRewardButton_b__34_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPassRewardBox>.NativeClassPtr, 100677804);
	}

	/// <summary>
	/// Reference field. The getter reads the pointer stored at the field's offset and wraps it; a
	/// zero pointer gives null.
	/// </summary>
	public unsafe UnityEngine.GameObject rewardBox
	{
		get
		{
			// The offset is requested from the runtime on every access rather than cached in a
			// field.
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardBox));
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
			// native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference, read and written like rewardBox, including the write barrier on set.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgIcon
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon));
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; assigning null stores a zero pointer through the barrier.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtRewardCount
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardCount));
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a CustomButton component, using the same pointer-read and barrier-write path.
	/// </summary>
	public unsafe CustomButton button
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			return (value != 0) ? Il2CppObjectPool.Get<CustomButton>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UI_BossSettlementPass object. A null getter result means the native field
	/// holds no object.
	/// </summary>
	public unsafe UI_BossSettlementPass passPanel
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passPanel));
			return (value != 0) ? Il2CppObjectPool.Get<UI_BossSettlementPass>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference; the getter returns a pooled wrapper, or null when the field is empty.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtBossName
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBossName));
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBossName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another text reference with the same barrier-protected setter.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtMissionLevel
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionLevel));
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference with the same access path as the other text fields.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtRewardButton
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardButton));
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type enum field, read and written directly at its offset. No write barrier is needed
	/// because it holds no object reference.
	/// </summary>
	public unsafe CharacterBossName new_PassBoss
	{
		get
		{
			return *(CharacterBossName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_PassBoss));
		}
		set
		{
			*(CharacterBossName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_PassBoss)) = value;
		}
	}

	/// <summary>
	/// Enum field with the same direct memory access as new_PassBoss.
	/// </summary>
	public unsafe BossSettlementPassType new_PassType
	{
		get
		{
			return *(BossSettlementPassType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_PassType));
		}
		set
		{
			*(BossSettlementPassType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_PassType)) = value;
		}
	}

	/// <summary>
	/// Enum field; writes take effect in native memory at once, without running any native logic.
	/// </summary>
	public unsafe BossSettlementPassGoodsType new_GoodsType
	{
		get
		{
			return *(BossSettlementPassGoodsType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_GoodsType));
		}
		set
		{
			*(BossSettlementPassGoodsType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_GoodsType)) = value;
		}
	}

	/// <summary>
	/// Raw stored state. Reading it bypasses the native getter behind BoxRewardState, and writing
	/// it skips any native updates tied to a state change.
	/// </summary>
	public unsafe UI_BossSettlementPassRewardBox.RewardState rewardState
	{
		get
		{
			return *(UI_BossSettlementPassRewardBox.RewardState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardState));
		}
		set
		{
			*(UI_BossSettlementPassRewardBox.RewardState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardState)) = value;
		}
	}

	/// <summary>
	/// Plain int field, read and written at the runtime-reported offset.
	/// </summary>
	public unsafe int bossLevel
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossLevel));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossLevel)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written as a 4-byte single at its offset.
	/// </summary>
	public unsafe float goodsValue
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsValue));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsValue)) = value;
		}
	}

	/// <summary>
	/// Int field with the same direct access as bossLevel.
	/// </summary>
	public unsafe int goodsCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsCount)) = value;
		}
	}

	/// <summary>
	/// Int field; like every value field here, setting it runs no native logic.
	/// </summary>
	public unsafe int targetLevel
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLevel));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLevel)) = value;
		}
	}

	/// <summary>
	/// Bool field read as a single byte. Any non-zero byte the native side stores reads as true.
	/// </summary>
	public unsafe bool _isValid
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isValid));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isValid)) = value;
		}
	}

	/// <summary>
	/// Bool field with the same one-byte access as _isValid.
	/// </summary>
	public unsafe bool canReward
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReward));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReward)) = value;
		}
	}

	/// <summary>
	/// Enum field typed as QuestManager.BossSettlementPassMissions, so its values must line up with
	/// that enum's native numbering.
	/// </summary>
	public unsafe QuestManager.BossSettlementPassMissions missionId
	{
		get
		{
			return *(QuestManager.BossSettlementPassMissions*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionId));
		}
		set
		{
			*(QuestManager.BossSettlementPassMissions*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionId)) = value;
		}
	}

	/// <summary>
	/// Bool field, written directly without any native side effects.
	/// </summary>
	public unsafe bool isFinalReward
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinalReward));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinalReward)) = value;
		}
	}

	/// <summary>
	/// GameObject reference; setting it goes through the write barrier like the other reference
	/// fields.
	/// </summary>
	public unsafe UnityEngine.GameObject leftBorderOff
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBorderOff));
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBorderOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with the same pooled-wrapper getter.
	/// </summary>
	public unsafe UnityEngine.GameObject rightBorderOff
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBorderOff));
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBorderOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; a zero pointer in native memory reads back as null.
	/// </summary>
	public unsafe UnityEngine.GameObject iconFog
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconFog));
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconFog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference using the same offset-plus-barrier pattern.
	/// </summary>
	public unsafe UnityEngine.GameObject acquireIcon
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acquireIcon));
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acquireIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; null assignments clear the native field.
	/// </summary>
	public unsafe UnityEngine.GameObject lockIcon
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon));
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, the last of the object-typed fields exposed here.
	/// </summary>
	public unsafe UnityEngine.GameObject greyButton
	{
		get
		{
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greyButton));
			return (value != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEngine.Color is a struct of four floats stored inline, so the whole value is copied in
	/// and out at the offset without a write barrier.
	/// </summary>
	public unsafe UnityEngine.Color rewardColor
	{
		get
		{
			return *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardColor));
		}
		set
		{
			*(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardColor)) = value;
		}
	}
}
