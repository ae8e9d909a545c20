/*
 * Exposes a native IL2CPP UI component to managed C#. The static constructor resolves the class,
 * field and method handles once, and every later member reads, writes or invokes through them on
 * the native object this wrapper points at. Property getters add a field's runtime offset to the
 * object's native address. Reference fields come back as pooled managed wrappers, or null when the
 * stored pointer is zero; value fields are dereferenced in place. Reference setters go through the
 * garbage collector write barrier, value setters write raw memory, and method wrappers forward to
 * the runtime invoke call and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Each instance is a managed handle around one native object. State lives in native memory at
/// offsets resolved per field, not in managed fields, so two wrappers over the same native address
/// see the same values.
/// </summary>
public unsafe class UI_PeriodEventPouchItem : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled by name in the static constructor. Properties pass them to
	/// il2cpp_field_get_offset on every access rather than caching the offset, so each property
	/// read or write does that lookup again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgBackground;

	private static readonly IntPtr NativeFieldInfoPtr_txtProgress;

	private static readonly IntPtr NativeFieldInfoPtr_txtReward;

	private static readonly IntPtr NativeFieldInfoPtr_progressBar;

	private static readonly IntPtr NativeFieldInfoPtr_claimButton;

	private static readonly IntPtr NativeFieldInfoPtr_lockOverlay;

	private static readonly IntPtr NativeFieldInfoPtr_completedOverlay;

	private static readonly IntPtr NativeFieldInfoPtr_txtLockReason;

	private static readonly IntPtr NativeFieldInfoPtr_dot;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_objAura;

	private static readonly IntPtr NativeFieldInfoPtr_pouchWarningPos;

	private static readonly IntPtr NativeFieldInfoPtr_warningTextPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_currentEvent;

	private static readonly IntPtr NativeFieldInfoPtr_pouchIndex;

	private static readonly IntPtr NativeFieldInfoPtr_currentStatus;

	private static readonly IntPtr NativeFieldInfoPtr_currentAccumulated;

	private static readonly IntPtr NativeFieldInfoPtr_targetAmount;

	private static readonly IntPtr NativeFieldInfoPtr_rewardAmount;

	private static readonly IntPtr NativeFieldInfoPtr_isPurchased;

	private static readonly IntPtr NativeFieldInfoPtr_viewer;

	/// <summary>
	/// Method handles are resolved from metadata tokens in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_EPeriodEvent_Int32_UI_PeriodEventPouchViewer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPouchDataChanged_Private_Void_EPeriodEvent_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPurchaseCompleted_Public_Void_IAPProductDataSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClaimButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeWarningEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuyPeriodEventBoostPackage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Image imgBackground
	{
		get
		{
			// Reads the pointer-sized value at object base plus field offset. For example, an
			// object at 0x1000 with a field offset of 0x20 reads the slot at 0x1020, which holds
			// the native address of the Image or zero.
			IntPtr ptr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackground));
			// A zero slot maps to null. Any other address is handed to Il2CppObjectPool.Get, which
			// supplies the managed wrapper for that native object instead of the caller building
			// one.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(ptr) : null;
		}
		set
		{
			// The base address is fetched once so that the same pointer serves as both the owning
			// object and the base for the slot address in the barrier call.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
			// collector is told about the new reference held by this object. The value is
			// converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so null can be
			// assigned and stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI txtProgress
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgress));
			// Same zero-or-pooled-wrapper pattern as imgBackground, typed as a text component.
			// Every reference property below repeats this read and barrier-write pair with only
			// the handle and type changed.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI txtReward
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtReward));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Slider progressBar
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar));
			// The Slider wrapper is produced from the pool, so repeated reads of the same native
			// slider need not allocate a new managed object each time.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Slider>(ptr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public CustomButton claimButton
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimButton));
			// CustomButton is a native type wrapped like the Unity types. Pool lookup works the
			// same way for it as long as its own wrapper class is registered.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<CustomButton>(ptr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject lockOverlay
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockOverlay));
			// GameObject fields are plain references here. Nothing in this getter activates or
			// deactivates the object; callers must do that themselves.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject completedOverlay
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedOverlay));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI txtLockReason
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLockReason));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLockReason)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public RedDot dot
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dot));
			// The field named dot holds a RedDot reference and follows the same null-on-zero rule.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RedDot>(ptr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Animator animator
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(ptr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject objAura
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAura));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objAura)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public RectTransform pouchWarningPos
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchWarningPos));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(ptr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchWarningPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject warningTextPrefab
	{
		get
		{
			// Returns the prefab reference stored in the field. The getter does not instantiate
			// anything; it only hands back the reference.
			IntPtr ptr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTextPrefab));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTextPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public EPeriodEvent currentEvent
	{
		get
		{
			// Value fields are read by reinterpreting the bytes at the offset as the managed type.
			// EPeriodEvent must match the native field's size, or the read takes in bytes from the
			// neighbouring field.
			return *(EPeriodEvent*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent));
		}
		// Value setters write directly without a write barrier, because an enum or integer is not
		// a reference the collector tracks.
		set
		{
			*(EPeriodEvent*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent)) = value;
		}
	}

	public int pouchIndex
	{
		get
		{
			// Reads four bytes at the offset as an int. The value is returned unchanged, with no
			// range checking against any collection.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchIndex)) = value;
		}
	}

	public UNLOCKINFOS currentStatus
	{
		get
		{
			// Dereferencing yields a copy of UNLOCKINFOS. Changing the returned value alters
			// nothing native until it is written back through the setter.
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStatus));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStatus)) = value;
		}
	}

	public int currentAccumulated
	{
		get
		{
			// Plain int read. This wrapper applies no clamping or relation to targetAmount; any
			// such rule would live in the native methods.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAccumulated));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAccumulated)) = value;
		}
	}

	public int targetAmount
	{
		get
		{
			// Same direct int access as currentAccumulated, at this field's own offset.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAmount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAmount)) = value;
		}
	}

	public int rewardAmount
	{
		get
		{
			// Same direct int access, with no conversion applied.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardAmount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardAmount)) = value;
		}
	}

	public bool isPurchased
	{
		get
		{
			// Reads one byte as a C# bool, so the native field must also be a single byte for the
			// read to line up.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPurchased));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPurchased)) = value;
		}
	}

	public UI_PeriodEventPouchViewer viewer
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
			// The pointer back to the owning viewer uses the same zero-to-null mapping, so a pouch
			// item whose viewer slot was never set returns null here.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_PeriodEventPouchViewer>(ptr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order matters. The class pointer must be stored before any field or method lookup,
	/// because every lookup below reads it from Il2CppClassPointerStore; moving a lookup above this
	/// line would pass an unset pointer.
	/// </summary>
	static UI_PeriodEventPouchItem()
	{
		// Looks the class up in Assembly-CSharp.dll under the empty namespace, so the native class
		// must sit in the global namespace with this exact name.
		Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_PeriodEventPouchItem");
		// Runs the native class's static initialisation before handles are used, so native static
		// state is ready for the first call or field access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr);
		// Field lookups are by exact name string. Each string must match the native field name,
		// since renaming the managed property does not change what is resolved.
		NativeFieldInfoPtr_imgBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "imgBackground");
		NativeFieldInfoPtr_txtProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "txtProgress");
		NativeFieldInfoPtr_txtReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "txtReward");
		NativeFieldInfoPtr_progressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "progressBar");
		NativeFieldInfoPtr_claimButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "claimButton");
		NativeFieldInfoPtr_lockOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "lockOverlay");
		NativeFieldInfoPtr_completedOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "completedOverlay");
		NativeFieldInfoPtr_txtLockReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "txtLockReason");
		NativeFieldInfoPtr_dot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "dot");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_objAura = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "objAura");
		NativeFieldInfoPtr_pouchWarningPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "pouchWarningPos");
		NativeFieldInfoPtr_warningTextPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "warningTextPrefab");
		NativeFieldInfoPtr_currentEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "currentEvent");
		NativeFieldInfoPtr_pouchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "pouchIndex");
		NativeFieldInfoPtr_currentStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "currentStatus");
		NativeFieldInfoPtr_currentAccumulated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "currentAccumulated");
		NativeFieldInfoPtr_targetAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "targetAmount");
		NativeFieldInfoPtr_rewardAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "rewardAmount");
		NativeFieldInfoPtr_isPurchased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "isPurchased");
		NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, "viewer");
		// Method lookups use integer tokens instead of names. Each token is tied to the assembly
		// the class pointer came from and is used as given.
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, 100677096);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, 100677097);
		NativeMethodInfoPtr_Initialize_Public_Void_EPeriodEvent_Int32_UI_PeriodEventPouchViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, 100677098);
		NativeMethodInfoPtr_OnPouchDataChanged_Private_Void_EPeriodEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, 100677099);
		NativeMethodInfoPtr_OnPurchaseCompleted_Public_Void_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, 100677100);
		NativeMethodInfoPtr_RefreshUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, 100677101);
		NativeMethodInfoPtr_OnClaimButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, 100677102);
		NativeMethodInfoPtr_MakeWarningEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, 100677103);
		NativeMethodInfoPtr_BuyPeriodEventBoostPackage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, 100677104);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr, 100677105);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// The parameterless constructor below also routes through here after allocating.
	/// </summary>
	public UI_PeriodEventPouchItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286214, XrefRangeEnd = 286225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		// The result is discarded. The call only ensures the wrapper maps to a native object
		// before the invoke, and the invoke repeats the conversion to get the instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer into exc. It stays zero when the call
		// completes normally.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because Awake takes no parameters. The handle is for a
		// protected native method, and the runtime invoke reaches it regardless.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a thrown managed exception, so native failures surface at this
		// call site instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286225, XrefRangeEnd = 286265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286299, XrefRangeEnd = 286300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPurchaseCompleted(IAPProductDataSO product)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds a one-slot argument array on the stack. il2cpp_runtime_invoke reads arguments as
		// an array of pointers, and for a reference parameter the slot holds the object's native
		// address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(product);
		// Il2CppObjectBaseToPtr is used for the argument, so a null product is passed as a zero
		// pointer rather than being rejected here; how the native method handles that is up to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPurchaseCompleted_Public_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 286396, RefRangeEnd = 286401, XrefRangeStart = 286300, XrefRangeEnd = 286396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RefreshUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same parameterless invoke pattern as Awake. Every call re-enters native code, so calling
		// this repeatedly repeats whatever work the native method does each time.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286401, XrefRangeEnd = 286416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnClaimButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle names a private native method, yet this public wrapper invokes it directly
		// through the runtime. Callers can therefore trigger the click handling without the button
		// being pressed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClaimButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286416, XrefRangeEnd = 286440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void MakeWarningEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked with no arguments. Any state the native method uses must already be in the
		// object's native fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeWarningEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286440, XrefRangeEnd = 286484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void BuyPeriodEventBoostPackage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same forwarding pattern as the other parameterless wrappers. Failures inside the native
		// method surface through the exception check that follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPeriodEventBoostPackage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new, binds this wrapper to it through
	/// the pointer constructor, then runs the native constructor. Allocation has to come first,
	/// because the invoke needs the object's address.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UI_PeriodEventPouchItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PeriodEventPouchItem>.NativeClassPtr))
	{
		// Any exception from the native constructor is rethrown after the wrapper is already
		// bound, so the native object has been allocated even when construction fails.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
