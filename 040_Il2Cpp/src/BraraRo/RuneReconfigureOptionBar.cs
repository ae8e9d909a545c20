/*
 * Lets managed code read and drive a native IL2CPP UI component: an option bar with lock colors, a
 * background, a shadow, a lock icon, two texts, an option index and a click callback. The static
 * constructor runs first. It resolves the native class, then one field handle per field by name,
 * then one method handle per method by token. Every property and method below depends on those
 * handles. Object fields are read by adding a field offset to the object's native address, and
 * written through the GC write barrier. Methods forward to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// The wrapper holds only a native pointer, and all state lives in the native object, so two
/// wrappers around the same pointer read and write the same values.
/// </summary>
public class RuneReconfigureOptionBar : MonoBehaviour
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_UNLOCKED_COLOR;

	private static readonly nint NativeFieldInfoPtr_LOCKED_COLOR;

	private static readonly nint NativeFieldInfoPtr_LOCKED_SHADOW_COLOR;

	private static readonly nint NativeFieldInfoPtr_LOCK_ICON_UNLOCKED_COLOR;

	private static readonly nint NativeFieldInfoPtr_LOCK_ICON_LOCKED_COLOR;

	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeFieldInfoPtr_backgroundImage;

	private static readonly nint NativeFieldInfoPtr_trueShadow;

	private static readonly nint NativeFieldInfoPtr_lockIconImage;

	private static readonly nint NativeFieldInfoPtr_lockedIconSprite;

	private static readonly nint NativeFieldInfoPtr_unlockedIconSprite;

	private static readonly nint NativeFieldInfoPtr_typeText;

	private static readonly nint NativeFieldInfoPtr_optionText;

	private static readonly nint NativeFieldInfoPtr_optionIndex;

	private static readonly nint NativeFieldInfoPtr_clickCallback;

	// Methods
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Int32_UnityAction_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_RuneInstance_Int32_RuneLockTargetType_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLockedVisual_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLockedVisual_Public_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLockedVisual_Private_Void_Boolean_Boolean_RuneOptionSlot_0;

	private static readonly nint NativeMethodInfoPtr_OnClicked_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CacheReferences_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public static unsafe Color32 UNLOCKED_COLOR
	{
		get
		{
			// The native static value is copied into this stack local on every read and nothing is
			// cached, so a value changed on the native side shows up on the next call.
			Color32 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNLOCKED_COLOR, &value);
			return value;
		}
	}

	public static unsafe Color32 LOCKED_COLOR
	{
		get
		{
			Color32 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCKED_COLOR, &value);
			return value;
		}
	}

	public static unsafe Color32 LOCKED_SHADOW_COLOR
	{
		get
		{
			Color32 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCKED_SHADOW_COLOR, &value);
			return value;
		}
	}

	public static unsafe Color32 LOCK_ICON_UNLOCKED_COLOR
	{
		get
		{
			Color32 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCK_ICON_UNLOCKED_COLOR, &value);
			return value;
		}
	}

	public static unsafe Color32 LOCK_ICON_LOCKED_COLOR
	{
		get
		{
			// The same copy-on-read pattern as the other four color getters; only the field handle
			// differs.
			Color32 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCK_ICON_LOCKED_COLOR, &value);
			return value;
		}
	}

	public unsafe Button button
	{
		get
		{
			// The field address is the object's native base plus the field offset. For example, a
			// base of 0x1000 and an offset of 0x20 read the pointer stored at 0x1020.
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer means the native field is empty and maps to null. Otherwise the
			// object pool returns a managed wrapper for that native object.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Button>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image backgroundImage
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Image>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as button; only the wrapped type differs.
	/// </summary>
	public unsafe Il2CppLeTai.TrueShadow.TrueShadow trueShadow
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueShadow);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppLeTai.TrueShadow.TrueShadow>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueShadow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image lockIconImage
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIconImage);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Image>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockIconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The two sprite fields are stored separately from lockIconImage, and each is read and written
	/// independently through its own handle.
	/// </summary>
	public unsafe Sprite lockedIconSprite
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedIconSprite);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Sprite>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedIconSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite unlockedIconSprite
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockedIconSprite);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Sprite>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockedIconSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both text properties use the same handle-plus-offset access pattern; they differ only in
	/// which field handle they pass.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI typeText
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeText);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI optionText
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionText);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int optionIndex
	{
		get
		{
			// An int holds no object reference, so it is read directly at base plus offset, with
			// no pool lookup and no zero-to-null mapping.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionIndex)) = value;
		}
	}

	/// <summary>
	/// The callback is stored as a native object reference, so it follows the pointer and
	/// write-barrier rules of the component fields rather than the plain int path.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction<int> clickCallback
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<int>>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructors
	static RuneReconfigureOptionBar()
	{
		// The class pointer is looked up by assembly, namespace and class name. It must be stored
		// first, because every field and method lookup below is made against it.
		Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneReconfigureOptionBar");
		// Running the native class initializer here ensures the static color fields hold their
		// values before any color getter copies them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr);
		// Field handles are matched by name, so a native field whose name differs from the string
		// here leaves its property without a valid handle.
		NativeFieldInfoPtr_UNLOCKED_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, "UNLOCKED_COLOR");
		NativeFieldInfoPtr_LOCKED_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, "LOCKED_COLOR");
		NativeFieldInfoPtr_LOCKED_SHADOW_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, "LOCKED_SHADOW_COLOR");
		NativeFieldInfoPtr_LOCK_ICON_UNLOCKED_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, "LOCK_ICON_UNLOCKED_COLOR");
		NativeFieldInfoPtr_LOCK_ICON_LOCKED_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, "LOCK_ICON_LOCKED_COLOR");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, "button");
		NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, "backgroundImage");
		NativeFieldInfoPtr_trueShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, "trueShadow");
		NativeFieldInfoPtr_lockIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, "lockIconImage");
		NativeFieldInfoPtr_lockedIconSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, "lockedIconSprite");
		NativeFieldInfoPtr_unlockedIconSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, "unlockedIconSprite");
		NativeFieldInfoPtr_typeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, "typeText");
		NativeFieldInfoPtr_optionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, "optionText");
		NativeFieldInfoPtr_optionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, "optionIndex");
		NativeFieldInfoPtr_clickCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, "clickCallback");
		// Method handles are resolved by token rather than by name, which keeps the overloads of
		// the same method apart.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, 100713106);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, 100713107);
		NativeMethodInfoPtr_Initialize_Public_Void_Int32_UnityAction_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, 100713108);
		NativeMethodInfoPtr_Bind_Public_Void_RuneInstance_Int32_RuneLockTargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, 100713109);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, 100713110);
		NativeMethodInfoPtr_SetLockedVisual_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, 100713111);
		NativeMethodInfoPtr_SetLockedVisual_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, 100713112);
		NativeMethodInfoPtr_SetLockedVisual_Private_Void_Boolean_Boolean_RuneOptionSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, 100713113);
		NativeMethodInfoPtr_OnClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, 100713114);
		NativeMethodInfoPtr_CacheReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, 100713115);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr, 100713116);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs on this path.
	/// </summary>
	public RuneReconfigureOptionBar(IntPtr pointer)
		: base(pointer)
	{
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782455, XrefRangeEnd = 782456)]
	public unsafe void Awake()
	{
		// The result is discarded, so this call only serves as a guard that fails early when the
		// wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters. Any
		// exception raised natively comes back in intPtr rather than being thrown.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Converts a non-zero native exception pointer into a managed exception, so native
		// failures surface at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same guard, invoke and rethrow sequence as Awake, with the OnDestroy method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782456, XrefRangeEnd = 782467)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Clear. What it resets is decided entirely in native code, and this
	/// wrapper adds no state of its own.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 782534, RefRangeEnd = 782536, XrefRangeStart = 782524, XrefRangeEnd = 782534)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native click handler, which runs with whatever clickCallback and optionIndex
	/// currently hold in the native object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CacheReferences; any fields it fills become visible through the
	/// properties above, since they read the same native memory.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 782642, RefRangeEnd = 782646, XrefRangeStart = 782588, XrefRangeEnd = 782642)]
	public unsafe void CacheReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new native object in two steps: il2cpp_object_new allocates it and the chained
	/// constructor wraps the pointer, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
	public unsafe RuneReconfigureOptionBar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneReconfigureOptionBar>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs only after the this(...) chain has stored the pointer, which
		// is why Il2CppObjectBaseToPtrNotNull can resolve it here.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
