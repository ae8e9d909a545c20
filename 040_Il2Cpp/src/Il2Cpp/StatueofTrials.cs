/*
 * Lets managed code read and call a native game object's fields and methods through raw runtime
 * handles. The static constructor resolves the native class, finds its field descriptors by name
 * and its methods by metadata token, and does this once per process. Every accessor and method
 * wrapper after it depends on those handles. Field reads add a field's offset to the object's
 * native address, and reference writes go through a write-barrier helper. Method calls pack their
 * arguments into a pointer array, pass through one shared invoke helper, and then convert or unbox
 * the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Each instance wraps a native object and holds only its pointer, so all state lives on the native
/// side and two wrappers over the same object see the same field values.
/// </summary>
public class StatueofTrials : NPC_Base
{
	/// <summary>
	/// Field descriptor handles, filled in by the static constructor; the offset each one names is
	/// read again on every access instead of being cached here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_canUse;

	private static readonly nint NativeFieldInfoPtr_lastType;

	private static readonly nint NativeFieldInfoPtr_saveBuff;

	private static readonly nint NativeFieldInfoPtr_saveDebuff;

	private static readonly nint NativeFieldInfoPtr_saveCostGold;

	private static readonly nint NativeFieldInfoPtr_saveGiftGold;

	private static readonly nint NativeFieldInfoPtr_saveCostMaxHP;

	private static readonly nint NativeFieldInfoPtr_saveGiftMaxHP;

	private static readonly nint NativeFieldInfoPtr_saveCostCurHP;

	private static readonly nint NativeFieldInfoPtr_saveGiftCurHP;

	private static readonly nint NativeFieldInfoPtr_costText;

	private static readonly nint NativeFieldInfoPtr_giftText;

	private static readonly nint NativeFieldInfoPtr_modeSheetCost0;

	private static readonly nint NativeFieldInfoPtr_modeSheetCost1;

	private static readonly nint NativeFieldInfoPtr_modeSheetCost2;

	private static readonly nint NativeFieldInfoPtr_modeSheetCost3;

	private static readonly nint NativeFieldInfoPtr_modeSheetCost4;

	private static readonly nint NativeFieldInfoPtr_modeSheetCost5;

	private static readonly nint NativeFieldInfoPtr_modeSheetGift0;

	private static readonly nint NativeFieldInfoPtr_modeSheetGift1;

	private static readonly nint NativeFieldInfoPtr_modeSheetGift2;

	private static readonly nint NativeFieldInfoPtr_modeSheetGift3;

	private static readonly nint NativeFieldInfoPtr_modeSheetGift4;

	private static readonly nint NativeFieldInfoPtr_modeSheetGift5;

	private static readonly nint NativeFieldInfoPtr_StatueofTrials_MoveDebuff;

	private static readonly nint NativeFieldInfoPtr_speedDebuff;

	/// <summary>
	/// Method handles, also resolved in the static constructor; the wrappers below pass one of
	/// these to InvokeNative, which may replace it with an override when the call is virtual.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBuffType_Private_Void_Int32_Boolean_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_SetSaveDebuff_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSaveBuff_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_I2Text_Private_String_String_0;

	private static readonly nint NativeMethodInfoPtr_StageCountText_Private_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HeartIcon_Private_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_Random_Private_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;

	private static readonly nint NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseNPC_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartTrialsDebuff_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TrialsStageUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used; the class pointer must be stored and the class
	/// initialized before the lookups, since every lookup takes that pointer.
	/// </summary>
	static StatueofTrials()
	{
		Il2CppClassPointerStore<StatueofTrials>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StatueofTrials");
		// Initializing the native class runs its static setup, so the static
		// StatueofTrials_MoveDebuff field is ready before the static property reads or writes it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatueofTrials>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<StatueofTrials>.NativeClassPtr;
		// Fields are found by their native names, so a string here that differs from the native
		// field name leaves that handle unresolved.
		NativeFieldInfoPtr_canUse = IL2CPP.GetIl2CppField(classPtr, "canUse");
		NativeFieldInfoPtr_lastType = IL2CPP.GetIl2CppField(classPtr, "lastType");
		NativeFieldInfoPtr_saveBuff = IL2CPP.GetIl2CppField(classPtr, "saveBuff");
		NativeFieldInfoPtr_saveDebuff = IL2CPP.GetIl2CppField(classPtr, "saveDebuff");
		NativeFieldInfoPtr_saveCostGold = IL2CPP.GetIl2CppField(classPtr, "saveCostGold");
		NativeFieldInfoPtr_saveGiftGold = IL2CPP.GetIl2CppField(classPtr, "saveGiftGold");
		NativeFieldInfoPtr_saveCostMaxHP = IL2CPP.GetIl2CppField(classPtr, "saveCostMaxHP");
		NativeFieldInfoPtr_saveGiftMaxHP = IL2CPP.GetIl2CppField(classPtr, "saveGiftMaxHP");
		NativeFieldInfoPtr_saveCostCurHP = IL2CPP.GetIl2CppField(classPtr, "saveCostCurHP");
		NativeFieldInfoPtr_saveGiftCurHP = IL2CPP.GetIl2CppField(classPtr, "saveGiftCurHP");
		NativeFieldInfoPtr_costText = IL2CPP.GetIl2CppField(classPtr, "costText");
		NativeFieldInfoPtr_giftText = IL2CPP.GetIl2CppField(classPtr, "giftText");
		NativeFieldInfoPtr_modeSheetCost0 = IL2CPP.GetIl2CppField(classPtr, "modeSheetCost0");
		NativeFieldInfoPtr_modeSheetCost1 = IL2CPP.GetIl2CppField(classPtr, "modeSheetCost1");
		NativeFieldInfoPtr_modeSheetCost2 = IL2CPP.GetIl2CppField(classPtr, "modeSheetCost2");
		NativeFieldInfoPtr_modeSheetCost3 = IL2CPP.GetIl2CppField(classPtr, "modeSheetCost3");
		NativeFieldInfoPtr_modeSheetCost4 = IL2CPP.GetIl2CppField(classPtr, "modeSheetCost4");
		NativeFieldInfoPtr_modeSheetCost5 = IL2CPP.GetIl2CppField(classPtr, "modeSheetCost5");
		NativeFieldInfoPtr_modeSheetGift0 = IL2CPP.GetIl2CppField(classPtr, "modeSheetGift0");
		NativeFieldInfoPtr_modeSheetGift1 = IL2CPP.GetIl2CppField(classPtr, "modeSheetGift1");
		NativeFieldInfoPtr_modeSheetGift2 = IL2CPP.GetIl2CppField(classPtr, "modeSheetGift2");
		NativeFieldInfoPtr_modeSheetGift3 = IL2CPP.GetIl2CppField(classPtr, "modeSheetGift3");
		NativeFieldInfoPtr_modeSheetGift4 = IL2CPP.GetIl2CppField(classPtr, "modeSheetGift4");
		NativeFieldInfoPtr_modeSheetGift5 = IL2CPP.GetIl2CppField(classPtr, "modeSheetGift5");
		NativeFieldInfoPtr_StatueofTrials_MoveDebuff = IL2CPP.GetIl2CppField(classPtr, "StatueofTrials_MoveDebuff");
		NativeFieldInfoPtr_speedDebuff = IL2CPP.GetIl2CppField(classPtr, "speedDebuff");
		// Methods are resolved by metadata token rather than by name, so these numbers are tied to
		// the exact assembly that is loaded.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688973);
		NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688974);
		NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688975);
		NativeMethodInfoPtr_GetBuffType_Private_Void_Int32_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688976);
		NativeMethodInfoPtr_SetSaveDebuff_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688977);
		NativeMethodInfoPtr_SetSaveBuff_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688978);
		NativeMethodInfoPtr_I2Text_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688979);
		NativeMethodInfoPtr_StageCountText_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688980);
		NativeMethodInfoPtr_HeartIcon_Private_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688981);
		NativeMethodInfoPtr_Random_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688982);
		NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688983);
		NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688984);
		NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688985);
		NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688986);
		NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688987);
		NativeMethodInfoPtr_UseNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688988);
		NativeMethodInfoPtr_StartTrialsDebuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688989);
		NativeMethodInfoPtr_TrialsStageUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688990);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688991);
	}

	/// <summary>
	/// Shared path for every wrapped call: args holds one pointer per native parameter, or is null
	/// when there are none, and the result is a raw native object pointer that each caller converts
	/// or unboxes itself.
	/// </summary>
	private unsafe nint InvokeNative(nint method, bool isVirtual, void** args)
	{
		// Throws when this wrapper has no native object, so a call never reaches the runtime with
		// a null receiver.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		if (isVirtual)
		{
			// A virtual call is redirected to the implementation on the object's actual runtime
			// class, so an override in a native subclass runs in place of the base method.
			method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		}
		nint exception;
		// An exception raised in native code comes back through the out parameter instead of
		// unwinding across the boundary.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
		// Turns that native exception into a managed throw; when nothing was thrown, the result
		// passes through unchanged.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// The field offset counts from the start of the native object, so for an object at address A
	/// and an offset of 16 the field lives at A + 16; the pointer is only valid while the object is
	/// alive.
	/// </summary>
	private unsafe byte* FieldAddress(nint field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
	{
		// Reads the reference stored in the field; a value of zero means the native field holds
		// null.
		nint pointer = *(nint*)FieldAddress(field);
		// A non-zero pointer goes through the object pool, which returns a managed wrapper of type
		// T for that native object.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Stores a reference into one of this object's fields; value is a native pointer, with zero
	/// meaning null.
	/// </summary>
	private unsafe void SetObjectField(nint field, nint value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the write-barrier setter rather than a plain store so the garbage collector records
		// the new reference; value fields such as canUse hold no reference and are written
		// directly.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
	}

	/// <summary>
	/// Plain value field, read and written as a single byte at its address, with no conversion and
	/// no barrier.
	/// </summary>
	public unsafe bool canUse
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_canUse); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_canUse) = value; }
	}

	public unsafe string lastType
	{
		// The field holds a native string pointer that is converted to a new managed string on
		// each get, so editing the returned string never changes the object.
		get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_lastType)); }
		// Each set allocates a new native string from value and stores its pointer through the
		// write barrier.
		set { SetObjectField(NativeFieldInfoPtr_lastType, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	/// <summary>
	/// The getter returns a wrapper over the native list, so an Add or Remove through it changes
	/// the object's own list, while the setter swaps the whole list reference.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<BraraRo.EvvetiaModeBuff> saveBuff
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<BraraRo.EvvetiaModeBuff>>(NativeFieldInfoPtr_saveBuff); }
		set { SetObjectField(NativeFieldInfoPtr_saveBuff, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppSystem.Collections.Generic.List<BraraRo.EvvetiaModeBuff> saveDebuff
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<BraraRo.EvvetiaModeBuff>>(NativeFieldInfoPtr_saveDebuff); }
		set { SetObjectField(NativeFieldInfoPtr_saveDebuff, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Follows the same list pattern as saveBuff but holds ints; the other cost and gift lists
	/// below work the same way.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> saveCostGold
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_saveCostGold); }
		set { SetObjectField(NativeFieldInfoPtr_saveCostGold, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppSystem.Collections.Generic.List<int> saveGiftGold
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_saveGiftGold); }
		set { SetObjectField(NativeFieldInfoPtr_saveGiftGold, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppSystem.Collections.Generic.List<int> saveCostMaxHP
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_saveCostMaxHP); }
		set { SetObjectField(NativeFieldInfoPtr_saveCostMaxHP, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppSystem.Collections.Generic.List<int> saveGiftMaxHP
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_saveGiftMaxHP); }
		set { SetObjectField(NativeFieldInfoPtr_saveGiftMaxHP, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppSystem.Collections.Generic.List<int> saveCostCurHP
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_saveCostCurHP); }
		set { SetObjectField(NativeFieldInfoPtr_saveCostCurHP, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppSystem.Collections.Generic.List<int> saveGiftCurHP
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_saveGiftCurHP); }
		set { SetObjectField(NativeFieldInfoPtr_saveGiftCurHP, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// String lists use the same pattern, and their elements are native strings read through the
	/// list wrapper.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<string> costText
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<string>>(NativeFieldInfoPtr_costText); }
		set { SetObjectField(NativeFieldInfoPtr_costText, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppSystem.Collections.Generic.List<string> giftText
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<string>>(NativeFieldInfoPtr_giftText); }
		set { SetObjectField(NativeFieldInfoPtr_giftText, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Six cost lists numbered 0 to 5, each paired with a gift list of the same number below; every
	/// one is a plain reference to a native int list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> modeSheetCost0
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_modeSheetCost0); }
		set { SetObjectField(NativeFieldInfoPtr_modeSheetCost0, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppSystem.Collections.Generic.List<int> modeSheetCost1
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_modeSheetCost1); }
		set { SetObjectField(NativeFieldInfoPtr_modeSheetCost1, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppSystem.Collections.Generic.List<int> modeSheetCost2
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_modeSheetCost2); }
		set { SetObjectField(NativeFieldInfoPtr_modeSheetCost2, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppSystem.Collections.Generic.List<int> modeSheetCost3
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_modeSheetCost3); }
		set { SetObjectField(NativeFieldInfoPtr_modeSheetCost3, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppSystem.Collections.Generic.List<int> modeSheetCost4
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_modeSheetCost4); }
		set { SetObjectField(NativeFieldInfoPtr_modeSheetCost4, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppSystem.Collections.Generic.List<int> modeSheetCost5
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_modeSheetCost5); }
		set { SetObjectField(NativeFieldInfoPtr_modeSheetCost5, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Gift lists that pair with modeSheetCost0 to modeSheetCost5, read and written in the same
	/// way.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> modeSheetGift0
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_modeSheetGift0); }
		set { SetObjectField(NativeFieldInfoPtr_modeSheetGift0, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppSystem.Collections.Generic.List<int> modeSheetGift1
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_modeSheetGift1); }
		set { SetObjectField(NativeFieldInfoPtr_modeSheetGift1, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppSystem.Collections.Generic.List<int> modeSheetGift2
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_modeSheetGift2); }
		set { SetObjectField(NativeFieldInfoPtr_modeSheetGift2, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppSystem.Collections.Generic.List<int> modeSheetGift3
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_modeSheetGift3); }
		set { SetObjectField(NativeFieldInfoPtr_modeSheetGift3, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppSystem.Collections.Generic.List<int> modeSheetGift4
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_modeSheetGift4); }
		set { SetObjectField(NativeFieldInfoPtr_modeSheetGift4, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppSystem.Collections.Generic.List<int> modeSheetGift5
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_modeSheetGift5); }
		set { SetObjectField(NativeFieldInfoPtr_modeSheetGift5, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// This is a static field, so there is no instance address to offset from: the value is copied
	/// in and out through the runtime's static-field calls, which rely on the class initialized in
	/// the static constructor.
	/// </summary>
	public static unsafe string StatueofTrials_MoveDebuff
	{
		get
		{
			nint value;
			// The runtime writes the field's native string pointer into value, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatueofTrials_MoveDebuff, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Every set allocates a new native string from value before it is stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StatueofTrials_MoveDebuff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a reference to a native Buff object; reads return null while the field is unset, and
	/// the setter stores the native pointer of the given wrapper.
	/// </summary>
	public Buff speedDebuff
	{
		get { return GetObjectField<Buff>(NativeFieldInfoPtr_speedDebuff); }
		set { SetObjectField(NativeFieldInfoPtr_speedDebuff, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435273, XrefRangeEnd = 435340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This is a non-virtual call with no arguments, so the handle is used as it is, with no
		// override lookup.
		InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, false, null);
	}

	[CallerCount(0)]
	public override unsafe int GetID()
	{
		// A value-type return comes back boxed, so the int is read out of the box; for example, an
		// ID of 7 arrives as a boxed object and is dereferenced to 7.
		nint result = InvokeNative(NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0, true, null);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435340, XrefRangeEnd = 435418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void DoOnEnableInit()
	{
		// Virtual dispatch, so an override of DoOnEnableInit on the object's actual class is the
		// one that runs.
		InvokeNative(NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0, true, null);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 435806, RefRangeEnd = 435829, XrefRangeStart = 435799, XrefRangeEnd = 435806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string I2Text(string text)
	{
		// One pointer-sized slot per parameter is allocated on the stack, so nothing has to be
		// freed after the call.
		nint* args = stackalloc nint[1];
		// The managed text is copied into a new native string whose pointer fills the only
		// argument slot.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		nint result = InvokeNative(NativeMethodInfoPtr_I2Text_Private_String_String_0, false, (void**)args);
		// The native result string is copied back into a new managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public override unsafe Play_UI.InteractionIcon InteractionIcon
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InvokeNative(NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0, true, null);
			// The icon is a value type, so dereferencing the unboxed pointer copies it out and
			// later native changes do not affect the returned value.
			return *(Play_UI.InteractionIcon*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public override unsafe bool CheckCanTouch()
	{
		nint result = InvokeNative(NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0, true, null);
		// The bool result arrives boxed like any value-type return and is unboxed here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435855, XrefRangeEnd = 435856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInteract()
	{
		// Virtual, like the other overrides, so dispatch follows the native object's class rather
		// than this wrapper's type.
		InvokeNative(NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0, true, null);
	}

	[CachedScanResults(RefRangeStart = 421828, RefRangeEnd = 421853, XrefRangeStart = 421828, XrefRangeEnd = 421853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(25)]
	public override unsafe void TouchingPlayer()
	{
		// Virtual dispatch with no arguments, passing null for args as every parameterless wrapper
		// here does.
		InvokeNative(NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0, true, null);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 175770, RefRangeEnd = 175795, XrefRangeStart = 175770, XrefRangeEnd = 175795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TouchOutPlayer()
	{
		// Also dispatched virtually, so it resolves to the same override chain that TouchingPlayer
		// uses.
		InvokeNative(NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0, true, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 435881, RefRangeEnd = 435882, XrefRangeStart = 435856, XrefRangeEnd = 435881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNPC()
	{
		// Non-virtual, so the native method on this class runs directly and any subclass override
		// is bypassed.
		InvokeNative(NativeMethodInfoPtr_UseNPC_Private_Void_0, false, null);
	}

	[CachedScanResults(RefRangeStart = 435937, RefRangeEnd = 435939, XrefRangeStart = 435882, XrefRangeEnd = 435937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void StartTrialsDebuff()
	{
		// Called without virtual lookup and with no arguments; any native exception it raises
		// surfaces as a managed throw through InvokeNative.
		InvokeNative(NativeMethodInfoPtr_StartTrialsDebuff_Public_Void_0, false, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435939, XrefRangeEnd = 435968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrialsStageUpdate()
	{
		// Non-virtual and parameterless, going through the same invoke path as UseNPC.
		InvokeNative(NativeMethodInfoPtr_TrialsStageUpdate_Private_Void_0, false, null);
	}

	/// <summary>
	/// Managed construction first allocates a bare native object through the chained constructor
	/// and then runs the native constructor on it; if that second call were skipped, the object
	/// would stay as allocated and its constructor setup would never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435968, XrefRangeEnd = 436085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatueofTrials()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatueofTrials>.NativeClassPtr))
	{
		// Runs after the chained constructor has stored the pointer, so InvokeNative can find its
		// receiver.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, false, null);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any constructor; the parameterless
	/// constructor above chains to it after allocating.
	/// </summary>
	public StatueofTrials(IntPtr pointer)
		: base(pointer)
	{
	}
}
