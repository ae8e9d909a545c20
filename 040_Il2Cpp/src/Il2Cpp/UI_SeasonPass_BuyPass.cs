/*
 * Wraps a native Il2Cpp object of class UI_SeasonPass_BuyPass from Assembly-CSharp.dll so managed
 * code can read its fields and call its methods. The static constructor resolves the class pointer
 * first, then one handle per field by name and one per method by metadata token. Properties turn a
 * field handle into an address inside the native object, reading or writing through it directly.
 * Methods pass their stored handle to il2cpp_runtime_invoke on this instance and rethrow any
 * native exception as a managed one. Every member depends on the static constructor having filled
 * these handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class UI_SeasonPass_BuyPass : Popup
{
	/// <summary>
	/// Native field handles, one per wrapped field, each assigned once in the static constructor
	/// and turned into a byte offset by FieldAddress on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnBack;
	private static readonly nint NativeFieldInfoPtr_txtTime;
	private static readonly nint NativeFieldInfoPtr_txtCharacterPassTitle;
	private static readonly nint NativeFieldInfoPtr_iapCharacterPass;
	private static readonly nint NativeFieldInfoPtr_iapChallengePass;
	private static readonly nint NativeFieldInfoPtr_objSoldOutCharacterPass;
	private static readonly nint NativeFieldInfoPtr_objSoldOutChallengePass;
	private static readonly nint NativeFieldInfoPtr_btnBuyCharacterPass;
	private static readonly nint NativeFieldInfoPtr_btnGrayCharacterPass;
	private static readonly nint NativeFieldInfoPtr_btnBuyChallengePass;
	private static readonly nint NativeFieldInfoPtr_btnGrayChallengePass;
	private static readonly nint NativeFieldInfoPtr_updateTimer;
	/// <summary>
	/// Native method handles resolved by token; each public method below hands its own handle to
	/// InvokeNative.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateInfo_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateTime_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__UpdateInfo_b__16_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__UpdateInfo_b__16_1_Private_Void_0;

	/// <summary>
	/// Object-valued properties read through GetObjectField and write through SetObjectField, so a
	/// zero slot comes back as null and stores go through the GC write barrier.
	/// </summary>
	public CustomButton btnBack
	{
		get
		{
			return GetObjectField<CustomButton>(NativeFieldInfoPtr_btnBack);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_btnBack, value);
		}
	}

	public Il2CppTMPro.TextMeshProUGUI txtTime
	{
		get
		{
			return GetObjectField<Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_txtTime);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_txtTime, value);
		}
	}

	public Il2CppTMPro.TextMeshProUGUI txtCharacterPassTitle
	{
		get
		{
			return GetObjectField<Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_txtCharacterPassTitle);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_txtCharacterPassTitle, value);
		}
	}

	public IAPProductDataSO iapCharacterPass
	{
		get
		{
			return GetObjectField<IAPProductDataSO>(NativeFieldInfoPtr_iapCharacterPass);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_iapCharacterPass, value);
		}
	}

	public IAPProductDataSO iapChallengePass
	{
		get
		{
			return GetObjectField<IAPProductDataSO>(NativeFieldInfoPtr_iapChallengePass);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_iapChallengePass, value);
		}
	}

	public GameObject objSoldOutCharacterPass
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_objSoldOutCharacterPass);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_objSoldOutCharacterPass, value);
		}
	}

	public GameObject objSoldOutChallengePass
	{
		get
		{
			return GetObjectField<GameObject>(NativeFieldInfoPtr_objSoldOutChallengePass);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_objSoldOutChallengePass, value);
		}
	}

	public CustomButton btnBuyCharacterPass
	{
		get
		{
			return GetObjectField<CustomButton>(NativeFieldInfoPtr_btnBuyCharacterPass);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_btnBuyCharacterPass, value);
		}
	}

	public CustomButton btnGrayCharacterPass
	{
		get
		{
			return GetObjectField<CustomButton>(NativeFieldInfoPtr_btnGrayCharacterPass);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_btnGrayCharacterPass, value);
		}
	}

	public CustomButton btnBuyChallengePass
	{
		get
		{
			return GetObjectField<CustomButton>(NativeFieldInfoPtr_btnBuyChallengePass);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_btnBuyChallengePass, value);
		}
	}

	public CustomButton btnGrayChallengePass
	{
		get
		{
			return GetObjectField<CustomButton>(NativeFieldInfoPtr_btnGrayChallengePass);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_btnGrayChallengePass, value);
		}
	}

	/// <summary>
	/// A float is a plain value, so it is read and written straight at the field address with no
	/// wrapper lookup and no write barrier.
	/// </summary>
	public unsafe float updateTimer
	{
		get
		{
			// Recomputed on each access from the live object pointer and the field offset, so
			// nothing about the object's location is cached.
			nint address = FieldAddress(NativeFieldInfoPtr_updateTimer);
			return *(float*)address;
		}
		set
		{
			nint address = FieldAddress(NativeFieldInfoPtr_updateTimer);
			*(float*)address = value;
		}
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer; no native constructor runs
	/// here.
	/// </summary>
	public UI_SeasonPass_BuyPass(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native object of this class and then runs its native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146351L, RefRangeEnd = 146352L, XrefRangeStart = 146351L, XrefRangeEnd = 146352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UI_SeasonPass_BuyPass()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so without this call the native constructor body would
		// not run on the new object.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Field address is the object's base pointer plus the field's offset from
	/// il2cpp_field_get_offset; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
	/// </summary>
	private nint FieldAddress(nint field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the pointer-sized slot at the field address and maps it to a managed wrapper of type
	/// T.
	/// </summary>
	private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
	{
		nint value = *(nint*)FieldAddress(field);
		// A zero slot is a native null and yields null instead of a wrapper.
		if (value == 0)
		{
			return null;
		}
		// Il2CppObjectPool.Get returns a managed wrapper of type T for the non-zero native
		// pointer.
		return Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores a reference into an object field through il2cpp_gc_wbarrier_set_field, so the garbage
	/// collector is told about the write rather than the slot being poked directly.
	/// </summary>
	private void SetObjectField(nint field, Il2CppObjectBase value)
	{
		nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The target object uses the NotNull conversion because a field needs an owner, while the
		// value uses Il2CppObjectBaseToPtr so a null value can be stored as zero.
		IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Calls a parameterless native method on this instance; the argument array is null because
	/// none of the wrapped methods take parameters.
	/// </summary>
	private unsafe void InvokeNative(nint method)
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer from the native call becomes a thrown managed exception
		// here, so failures surface in the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calling this from managed code runs the native Awake body on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278631L, XrefRangeEnd = 278638L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native OnEnable on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278638L, XrefRangeEnd = 278664L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnEnable()
	{
		InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native OnDisable on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278664L, XrefRangeEnd = 278681L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDisable()
	{
		InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native Update on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278681L, XrefRangeEnd = 278703L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native UpdateInfo on this instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 278737L, RefRangeEnd = 278738L, XrefRangeStart = 278703L, XrefRangeEnd = 278737L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateInfo()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateInfo_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native UpdateTime on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278738L, XrefRangeEnd = 278760L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateTime()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateTime_Private_Void_0);
	}

	/// <summary>
	/// Runs the native method registered for _UpdateInfo_b__16_0 on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278760L, XrefRangeEnd = 278765L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _UpdateInfo_b__16_0()
	{
		InvokeNative(NativeMethodInfoPtr__UpdateInfo_b__16_0_Private_Void_0);
	}

	/// <summary>
	/// Runs the native method registered for _UpdateInfo_b__16_1 on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 278765L, XrefRangeEnd = 278770L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _UpdateInfo_b__16_1()
	{
		InvokeNative(NativeMethodInfoPtr__UpdateInfo_b__16_1_Private_Void_0);
	}

	/// <summary>
	/// Runs once before any member of the class is used, filling every handle the properties and
	/// methods depend on.
	/// </summary>
	static UI_SeasonPass_BuyPass()
	{
		// The class pointer is stored first because il2cpp_runtime_class_init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SeasonPass_BuyPass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native field
		// name exactly or the handle will not resolve.
		NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, "btnBack");
		NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, "txtTime");
		NativeFieldInfoPtr_txtCharacterPassTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, "txtCharacterPassTitle");
		NativeFieldInfoPtr_iapCharacterPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, "iapCharacterPass");
		NativeFieldInfoPtr_iapChallengePass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, "iapChallengePass");
		NativeFieldInfoPtr_objSoldOutCharacterPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, "objSoldOutCharacterPass");
		NativeFieldInfoPtr_objSoldOutChallengePass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, "objSoldOutChallengePass");
		NativeFieldInfoPtr_btnBuyCharacterPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, "btnBuyCharacterPass");
		NativeFieldInfoPtr_btnGrayCharacterPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, "btnGrayCharacterPass");
		NativeFieldInfoPtr_btnBuyChallengePass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, "btnBuyChallengePass");
		NativeFieldInfoPtr_btnGrayChallengePass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, "btnGrayChallengePass");
		NativeFieldInfoPtr_updateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, "updateTimer");
		// Methods are resolved by metadata token instead of by name; each token is tied to one
		// native method of this class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, 100676830);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, 100676831);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, 100676832);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, 100676833);
		NativeMethodInfoPtr_UpdateInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, 100676834);
		NativeMethodInfoPtr_UpdateTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, 100676835);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, 100676836);
		NativeMethodInfoPtr__UpdateInfo_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, 100676837);
		NativeMethodInfoPtr__UpdateInfo_b__16_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_BuyPass>.NativeClassPtr, 100676838);
	}
}
