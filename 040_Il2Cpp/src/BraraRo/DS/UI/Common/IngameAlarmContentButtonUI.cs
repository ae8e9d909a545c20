/*
 * Lets managed code drive a native IL2CPP alarm content button object through Il2CppInterop. The
 * static constructor resolves the native class once and caches field handles by name and method
 * handles by metadata token, and every other member depends on those cached handles. Method
 * wrappers pass the instance pointer and any arguments to il2cpp_runtime_invoke, then turn a
 * native exception into a managed one. Field properties read and write memory directly at the
 * instance pointer plus the field's offset, mapping a zero object pointer to null and any other
 * pointer to a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.DS.UI.Foundation;
using UnityEngine;

namespace BraraRo.DS.UI.Common;

/// <summary>
/// State lives in the native object, not in this wrapper, so two wrappers around the same pointer
/// read and write the same fields.
/// </summary>
public class IngameAlarmContentButtonUI : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set by the static constructor and turned into a byte offset with
	/// il2cpp_field_get_offset on every access to MainView.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MainView;

	private static readonly nint NativeFieldInfoPtr_AlarmView;

	private static readonly nint NativeFieldInfoPtr_ActionButton;

	/// <summary>
	/// Field handles for the three delegates that InitActionCallback receives, used by the matching
	/// properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnFireActionCallback;

	private static readonly nint NativeFieldInfoPtr_FuncVisibleAlarm;

	private static readonly nint NativeFieldInfoPtr_CleanupCallback;

	/// <summary>
	/// Handle to the auto-property backing field; the property of the same name below uses it to
	/// reach the bool without going through the native getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsVisibleAlarm_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsInitialized_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor; each wrapper method
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsVisibleAlarm_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsVisibleAlarm_Protected_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsInitialized_Protected_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitActionCallback_Public_IngameAlarmContentButtonUI_Action_Func_1_Boolean_Action_1_IngameAlarmContentButtonUI_0;

	private static readonly nint NativeMethodInfoPtr_DoCleanup_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdateView_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAwakeCallback_Private_Void_0;

	/// <summary>
	/// Only a getter is exposed here; the value comes from running the native getter, so any logic
	/// inside that getter runs too.
	/// </summary>
	public unsafe bool IsVisibleAlarm
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the same conversion is done again on the next line to
			// supply the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A bool result comes back as a boxed object, so it is unboxed and read as a bool;
			// null arguments are passed because the getter takes none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisibleAlarm_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
			// If the native call threw, ret is non-zero and this raises it as a managed exception
			// before the unbox is attempted.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Read through the native getter in the same way as IsVisibleAlarm; the backing field can also
	/// be reached directly through _IsInitialized_k__BackingField.
	/// </summary>
	public unsafe bool IsInitialized
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Invokes the native Awake on this instance with no arguments; the handle refers to a
	/// protected native method, yet the wrapper exposes it as public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921572, XrefRangeEnd = 921584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes the native OnEnable on this instance; like Awake, it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921584, XrefRangeEnd = 921585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes the native OnDestroy; any native exception is raised here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921585, XrefRangeEnd = 921588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Passes the fire action, the visibility check and the cleanup callback to the native method
	/// and returns the button object that method returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 921595, RefRangeEnd = 921596, XrefRangeStart = 921588, XrefRangeEnd = 921595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IngameAlarmContentButtonUI InitActionCallback(Il2CppSystem.Action action, Il2CppSystem.Func<bool> func, Il2CppSystem.Action<IngameAlarmContentButtonUI> cleanup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer per argument, in declaration order; Il2CppObjectBaseToPtr gives zero for a
		// null delegate instead of rejecting it, so each of the three may be null here.
		IntPtr* intPtr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(action),
			IL2CPP.Il2CppObjectBaseToPtr(func),
			IL2CPP.Il2CppObjectBaseToPtr(cleanup)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitActionCallback_Public_IngameAlarmContentButtonUI_Action_Func_1_Boolean_Action_1_IngameAlarmContentButtonUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		nint num = intPtr2;
		// A zero native result becomes null; otherwise the object pool supplies a wrapper for the
		// returned pointer.
		return (num != 0) ? Il2CppObjectPool.Get<IngameAlarmContentButtonUI>(num) : null;
	}

	/// <summary>
	/// Invokes the native DoCleanup with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCleanup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes the native OnUpdateView with no arguments; any refresh of the view happens on the
	/// native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 921598, RefRangeEnd = 921599, XrefRangeStart = 921596, XrefRangeEnd = 921598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, then the native parameterless constructor runs on it; allocation alone would leave that
	/// constructor unrun.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IngameAlarmContentButtonUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes the private native OnAwakeCallback; no cached call-site data is attached to this
	/// one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnAwakeCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAwakeCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Runs once before any member is used, so every handle the wrappers read is resolved by then.
	/// </summary>
	static IngameAlarmContentButtonUI()
	{
		// The class is looked up by assembly, namespace and type name strings, which must match
		// the native metadata exactly; the C# namespace above plays no part in the lookup.
		Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.UI.Common", "IngameAlarmContentButtonUI");
		// Initializes the native class so its static state is ready before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr);
		// Field lookups are by exact native name; each needs NativeClassPtr, so they must come
		// after it is set.
		NativeFieldInfoPtr_MainView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, "MainView");
		NativeFieldInfoPtr_AlarmView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, "AlarmView");
		NativeFieldInfoPtr_ActionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, "ActionButton");
		NativeFieldInfoPtr_OnFireActionCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, "OnFireActionCallback");
		NativeFieldInfoPtr_FuncVisibleAlarm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, "FuncVisibleAlarm");
		NativeFieldInfoPtr_CleanupCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, "CleanupCallback");
		// Auto-property backing fields carry their angle-bracket names, so those exact strings are
		// needed to find them.
		NativeFieldInfoPtr__IsVisibleAlarm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, "<IsVisibleAlarm>k__BackingField");
		NativeFieldInfoPtr__IsInitialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, "<IsInitialized>k__BackingField");
		// Methods are found by metadata token rather than by name, one token per handle; a token
		// that does not match leaves the wrapper calling the wrong method or none.
		NativeMethodInfoPtr_get_IsVisibleAlarm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, 100723378);
		NativeMethodInfoPtr_set_IsVisibleAlarm_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, 100723379);
		NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, 100723380);
		NativeMethodInfoPtr_set_IsInitialized_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, 100723381);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, 100723382);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, 100723383);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, 100723384);
		NativeMethodInfoPtr_InitActionCallback_Public_IngameAlarmContentButtonUI_Action_Func_1_Boolean_Action_1_IngameAlarmContentButtonUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, 100723385);
		NativeMethodInfoPtr_DoCleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, 100723386);
		NativeMethodInfoPtr_OnUpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, 100723387);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, 100723388);
		NativeMethodInfoPtr_OnAwakeCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameAlarmContentButtonUI>.NativeClassPtr, 100723389);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the object pool
	/// and the parameterless constructor both go through here.
	/// </summary>
	public IngameAlarmContentButtonUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Getter reads the pointer stored at the instance address plus the field offset; for example,
	/// an object at address 1000 with offset 24 is read at 1024.
	/// </summary>
	public unsafe RectTransform MainView
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainView);
			nint num = *(nint*)intPtr;
			// A stored zero means no RectTransform is assigned and yields null.
			return (num != 0) ? Il2CppObjectPool.Get<RectTransform>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier-guarded write as MainView, applied to the alarm view field.
	/// </summary>
	public unsafe RectTransform AlarmView
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlarmView);
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<RectTransform>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlarmView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button control held by the native object; a null value clears the field.
	/// </summary>
	public unsafe ButtonControl ActionButton
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButton);
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<ButtonControl>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate stored in the native field; writing it here sets the field directly and skips
	/// whatever InitActionCallback does.
	/// </summary>
	public unsafe Il2CppSystem.Action OnFireActionCallback
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFireActionCallback);
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFireActionCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Func&lt;bool&gt; delegate held in the field; reading it only wraps the stored pointer
	/// and does not call the delegate.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> FuncVisibleAlarm
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuncVisibleAlarm);
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuncVisibleAlarm), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate that takes the button object; like the other delegate fields, zero reads back as
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Action<IngameAlarmContentButtonUI> CleanupCallback
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CleanupCallback);
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IngameAlarmContentButtonUI>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CleanupCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is not a reference, so this reads and writes the byte at the field offset directly,
	/// with no pooling and no write barrier.
	/// </summary>
	public unsafe bool _IsVisibleAlarm_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVisibleAlarm_k__BackingField);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVisibleAlarm_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the IsInitialized backing field; unlike the IsInitialized property, it
	/// skips the native getter and also allows writes.
	/// </summary>
	public unsafe bool _IsInitialized_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitialized_k__BackingField);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitialized_k__BackingField)) = value;
		}
	}
}
