/*
 * Wraps a native Unity component class from Assembly-CSharp so managed code can call its methods
 * and read or write its fields. The static constructor runs once before any member is used. It
 * resolves the native class pointer, then one handle per field by name and one per method by
 * metadata token. Each public method passes its handle and this object's native pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Properties work on
 * the native object's memory directly: object fields go through the object pool on read and a GC
 * write barrier on write, while the two enum fields are read and written in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppTMPro;

namespace Il2Cpp;

public class UI_BossHuntingPassPanel : MonoBehaviour
{
	/// <summary>
	/// Field-info handles shared by every instance; FieldAddress adds each handle's offset to a
	/// particular object's native base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnGetAll;
	private static readonly IntPtr NativeFieldInfoPtr_txtTitle;
	private static readonly IntPtr NativeFieldInfoPtr_rewardBoxes;
	private static readonly IntPtr NativeFieldInfoPtr_inactiveLayer;
	private static readonly IntPtr NativeFieldInfoPtr_btnYellowBuyPass;
	private static readonly IntPtr NativeFieldInfoPtr_btnGrayBuyComplete;
	private static readonly IntPtr NativeFieldInfoPtr_bossHuntingPassViewer;
	private static readonly IntPtr NativeFieldInfoPtr_passType;
	private static readonly IntPtr NativeFieldInfoPtr_passBoss;
	/// <summary>
	/// Method-info handles resolved from fixed metadata tokens in the static constructor; each
	/// wrapper method below invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitSettlementPass_Public_Void_UI_BossHuntingPassViewer_BossName_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitRewardBoxs_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePass_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInfo_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBuyPassButton_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAllReward_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetBuyPassButton_b__15_0_Private_Void_0;

	static UI_BossHuntingPassPanel()
	{
		// Storing the class pointer here lets the parameterless constructor allocate native
		// instances of this type through il2cpp_object_new.
		Il2CppClassPointerStore<UI_BossHuntingPassPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_BossHuntingPassPanel");
		IntPtr classPtr = Il2CppClassPointerStore<UI_BossHuntingPassPanel>.NativeClassPtr;
		// Runs the native class initializer before any field or method lookup, so the handles
		// below are taken from an initialized class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups go by the native field name, so each string literal must match the native
		// class's field name exactly.
		NativeFieldInfoPtr_btnGetAll = IL2CPP.GetIl2CppField(classPtr, "btnGetAll");
		NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(classPtr, "txtTitle");
		NativeFieldInfoPtr_rewardBoxes = IL2CPP.GetIl2CppField(classPtr, "rewardBoxes");
		NativeFieldInfoPtr_inactiveLayer = IL2CPP.GetIl2CppField(classPtr, "inactiveLayer");
		NativeFieldInfoPtr_btnYellowBuyPass = IL2CPP.GetIl2CppField(classPtr, "btnYellowBuyPass");
		NativeFieldInfoPtr_btnGrayBuyComplete = IL2CPP.GetIl2CppField(classPtr, "btnGrayBuyComplete");
		NativeFieldInfoPtr_bossHuntingPassViewer = IL2CPP.GetIl2CppField(classPtr, "bossHuntingPassViewer");
		NativeFieldInfoPtr_passType = IL2CPP.GetIl2CppField(classPtr, "passType");
		NativeFieldInfoPtr_passBoss = IL2CPP.GetIl2CppField(classPtr, "passBoss");
		// Method lookups go by token rather than name; the tokens run consecutively and each is
		// paired with the handle named for its method.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676098);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676099);
		NativeMethodInfoPtr_InitSettlementPass_Public_Void_UI_BossHuntingPassViewer_BossName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676100);
		NativeMethodInfoPtr_InitRewardBoxs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676101);
		NativeMethodInfoPtr_UpdatePass_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676102);
		NativeMethodInfoPtr_UpdateInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676103);
		NativeMethodInfoPtr_SetBuyPassButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676104);
		NativeMethodInfoPtr_GetAllReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676105);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676106);
		NativeMethodInfoPtr__SetBuyPassButton_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676107);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, unlike the
	/// parameterless constructor further down.
	/// </summary>
	public UI_BossHuntingPassPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native method on this object's native pointer with a null argument array because
	/// it takes no parameters; Il2CppObjectBaseToPtrNotNull throws before the call if the wrapper
	/// has no native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268162, XrefRangeEnd = 268185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns the native exception pointer reported through exc into a managed exception; when
		// exc is zero the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268185, XrefRangeEnd = 268196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same forwarding pattern as OnEnable; only the method handle differs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268286, RefRangeEnd = 268287, XrefRangeStart = 268257, XrefRangeEnd = 268286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitRewardBoxs()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRewardBoxs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268287, XrefRangeEnd = 268289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePass()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePass_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268289, XrefRangeEnd = 268300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInfo()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268300, XrefRangeEnd = 268314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBuyPassButton()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBuyPassButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268314, XrefRangeEnd = 268356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetAllReward()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it; the allocation must come first because
	/// the invoke needs the native pointer.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_BossHuntingPassPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BossHuntingPassPanel>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method of this exact name with no arguments, the same way as the
	/// wrappers above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268356, XrefRangeEnd = 268361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetBuyPassButton_b__15_0()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetBuyPassButton_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		// Adds the field's byte offset inside the native object to the object's base address; for
		// example, base 0x1000 with offset 0x18 gives 0x1018.
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// Reads the raw pointer stored in the field; zero maps to null, and any other value maps
		// to the managed wrapper that Il2CppObjectPool returns for it.
		IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Writes through the GC write barrier so the native collector sees the new reference; a
		// null value reaches the field as a zero pointer through Il2CppObjectBaseToPtr.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// For this and the following object-typed properties, a getter returns null when the native
	/// field is unset, and a setter given null clears the field.
	/// </summary>
	public CustomButton btnGetAll
	{
		get { return GetObjectField<CustomButton>(NativeFieldInfoPtr_btnGetAll); }
		set { SetObjectField(NativeFieldInfoPtr_btnGetAll, value); }
	}

	public TextMeshProUGUI txtTitle
	{
		get { return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_txtTitle); }
		set { SetObjectField(NativeFieldInfoPtr_txtTitle, value); }
	}

	public Il2CppSystem.Collections.Generic.List<UI_BossHuntingPassRewardBox> rewardBoxes
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<UI_BossHuntingPassRewardBox>>(NativeFieldInfoPtr_rewardBoxes); }
		set { SetObjectField(NativeFieldInfoPtr_rewardBoxes, value); }
	}

	public GameObject inactiveLayer
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_inactiveLayer); }
		set { SetObjectField(NativeFieldInfoPtr_inactiveLayer, value); }
	}

	public CustomButton btnYellowBuyPass
	{
		get { return GetObjectField<CustomButton>(NativeFieldInfoPtr_btnYellowBuyPass); }
		set { SetObjectField(NativeFieldInfoPtr_btnYellowBuyPass, value); }
	}

	public CustomButton btnGrayBuyComplete
	{
		get { return GetObjectField<CustomButton>(NativeFieldInfoPtr_btnGrayBuyComplete); }
		set { SetObjectField(NativeFieldInfoPtr_btnGrayBuyComplete, value); }
	}

	public UI_BossHuntingPassViewer bossHuntingPassViewer
	{
		get { return GetObjectField<UI_BossHuntingPassViewer>(NativeFieldInfoPtr_bossHuntingPassViewer); }
		set { SetObjectField(NativeFieldInfoPtr_bossHuntingPassViewer, value); }
	}

	/// <summary>
	/// Enum fields hold values, not references, so they are read and written in place at their
	/// offset without a write barrier.
	/// </summary>
	public unsafe BossHuntingPassType passType
	{
		get { return *(BossHuntingPassType*)FieldAddress(NativeFieldInfoPtr_passType); }
		set { *(BossHuntingPassType*)FieldAddress(NativeFieldInfoPtr_passType) = value; }
	}

	/// <summary>
	/// Reads and writes the number of bytes of Types.BossName at the field's address, the same way
	/// passType is accessed.
	/// </summary>
	public unsafe Types.BossName passBoss
	{
		get { return *(Types.BossName*)FieldAddress(NativeFieldInfoPtr_passBoss); }
		set { *(Types.BossName*)FieldAddress(NativeFieldInfoPtr_passBoss) = value; }
	}
}
