/*
 * Wraps a native IL2CPP UI component as a managed MonoBehaviour proxy. Each property reads or
 * writes a native field by adding that field's runtime offset to the object's address. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke and then rethrows any native
 * exception as a managed one. The static constructor has to run before anything else, because it
 * resolves the class pointer, initialises the native class, and looks up all of the field and
 * method handles that the accessors and calls read. Reference fields come back through
 * Il2CppObjectPool, so a zero pointer reads as null, and reference writes pass through the GC
 * write barrier.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Proxy for a native object that is not managed memory. Every member below reaches that object
/// through its pointer, so a wrapper whose native object has been destroyed cannot be read or
/// written through these members.
/// </summary>
public class UI_HuntingEventLuckyPouch : MonoBehaviour
{
	/// <summary>
	/// Opaque native field handle filled in by the static constructor. It is used only to ask the
	/// runtime for the field's byte offset on each access, and it stays zero if the lookup by name
	/// finds nothing.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventViewer;

	private static readonly IntPtr NativeFieldInfoPtr_remainingText;

	private static readonly IntPtr NativeFieldInfoPtr_boostText;

	private static readonly IntPtr NativeFieldInfoPtr_pouchText;

	private static readonly IntPtr NativeFieldInfoPtr_redDot;

	private static readonly IntPtr NativeFieldInfoPtr_pouchController;

	private static readonly IntPtr NativeFieldInfoPtr_pouchWarningPos;

	private static readonly IntPtr NativeFieldInfoPtr_pouchAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_btnGetReward;

	private static readonly IntPtr NativeFieldInfoPtr_btnGetRewardCount;

	private static readonly IntPtr NativeFieldInfoPtr_eventType;

	private static readonly IntPtr NativeFieldInfoPtr_currentPouchIndex;

	/// <summary>
	/// Method handles from here on are resolved by metadata token in the static constructor and
	/// passed straight to il2cpp_runtime_invoke. Some handles are resolved but never invoked by any
	/// member shown here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PouchAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitLuckyPouch_Public_Void_EHuntingEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPouchDataChanged_Private_Void_EHuntingEventType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPurchaseCompleted_Private_Void_IAPProductDataSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshPouch_Public_Void_IAPProductDataSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePouchTitleText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPouchTitleFallback_Private_Static_String_EHuntingEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRemainingText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBoostText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReward_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HuntingEventBoostPackage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRedDot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPouchActive_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakePouchEffect_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeWarningEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProductName_Private_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__14_1_Private_Void_0;

	/// <summary>
	/// Inspector-style reference field on the native object. Reads and writes go directly to native
	/// memory with no managed caching, so a change made on the native side shows up on the next
	/// get.
	/// </summary>
	public unsafe UI_HuntingEventViewer eventViewer
	{
		get
		{
			// Offset arithmetic: object base address plus the runtime-reported offset of this
			// field, read as a pointer-sized value. Il2CppObjectBaseToPtrNotNull rejects a wrapper
			// with no live pointer before any memory is touched.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventViewer));
			// A zero native pointer maps to null. Otherwise the pool returns a managed wrapper for
			// that address, so two reads of the same field yield wrappers for the same native
			// object.
			return value == 0 ? null : Il2CppObjectPool.Get<UI_HuntingEventViewer>(value);
		}
		set
		{
			// The owner's base address is fetched once and used both as the object argument and to
			// compute the slot address.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store must go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the native garbage collector notices the new reference. Assigning null
			// stores a zero pointer, because Il2CppObjectBaseToPtr accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventViewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI remainingText
	{
		get
		{
			// Same offset-plus-base read as eventViewer, typed as a TextMeshPro text element.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingText));
			return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI boostText
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boostText));
			return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boostText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI pouchText
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchText));
			return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type RedDot. Its getter and setter follow the same null-mapping and
	/// write-barrier rules as the other reference fields.
	/// </summary>
	public unsafe RedDot redDot
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot));
			return value == 0 ? null : Il2CppObjectPool.Get<RedDot>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the pouch controller component. Nothing in this class calls into it directly;
	/// any use of it happens inside the native methods.
	/// </summary>
	public unsafe UI_HuntingEventPouchController pouchController
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchController));
			return value == 0 ? null : Il2CppObjectPool.Get<UI_HuntingEventPouchController>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference read and written like the other reference fields.
	/// </summary>
	public unsafe RectTransform pouchWarningPos
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchWarningPos));
			return value == 0 ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchWarningPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field accessor for the animator. The capitalised PouchAnimator property further down
	/// reaches the value through a native getter method instead of reading this slot directly.
	/// </summary>
	public unsafe Animator pouchAnimator
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchAnimator));
			return value == 0 ? null : Il2CppObjectPool.Get<Animator>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both button fields, this one and btnGetRewardCount, are plain references. Wiring of click
	/// handlers, if any, happens in native code rather than through these setters.
	/// </summary>
	public unsafe CustomButton btnGetReward
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGetReward));
			return value == 0 ? null : Il2CppObjectPool.Get<CustomButton>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGetReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton btnGetRewardCount
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGetRewardCount));
			return value == 0 ? null : Il2CppObjectPool.Get<CustomButton>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGetRewardCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the enum is read and written in place at its offset. There is no write
	/// barrier because no GC reference is stored.
	/// </summary>
	public unsafe EHuntingEventType eventType
	{
		get
		{
			// Reinterprets the bytes at the field offset as EHuntingEventType. This assumes the
			// managed enum has the same size as the native one.
			return *(EHuntingEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType));
		}
		set
		{
			*(EHuntingEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType)) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit integer stored inline in the native object. Writes take effect immediately and
	/// carry no range check here, so any int value, including a negative one, is stored as given.
	/// </summary>
	public unsafe int currentPouchIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPouchIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPouchIndex)) = value;
		}
	}

	/// <summary>
	/// Read-only property that calls the native getter method, unlike the pouchAnimator field
	/// accessor. Any logic in that getter runs on every read.
	/// </summary>
	public unsafe Animator PouchAnimator
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls with no argument array, since the getter takes no parameters. The return value
			// is the native object pointer of the result.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PouchAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Converts a native exception reported through exc into a managed throw. Without this
			// call, a failure inside the native getter would go unnoticed and num would be
			// returned as is.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null, and any other address becomes a pooled Animator wrapper. This
			// mirrors the field getters.
			return num switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<Animator>(num), 
			};
		}
	}

	/// <summary>
	/// Unity lifecycle hook exposed publicly here. Calling it by hand reruns the native Awake logic
	/// on an object that may already have been awakened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795661, XrefRangeEnd = 795675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Passing null for the argument array is valid because the native method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Every invoke in this class is followed by this check, so native exceptions surface in
		// managed code at the call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the enable lifecycle step to native code. No managed state is touched before or
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795675, XrefRangeEnd = 795729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the disable lifecycle step to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795729, XrefRangeEnd = 795769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a product data object and forwards it as the single native argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795794, XrefRangeEnd = 795795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPurchaseCompleted(IAPProductDataSO product)
	{
		// One pointer-sized slot on the stack holds the argument list. il2cpp_runtime_invoke
		// receives the address of this array as void**, so the slot has to stay valid until the
		// call returns.
		nint* args = stackalloc nint[1];
		// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null product is passed as a
		// zero pointer instead of throwing here. Whether native code accepts it is up to the
		// callee.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(product);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPurchaseCompleted_Private_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The product parameter defaults to null, so RefreshPouch() with no argument passes a zero
	/// pointer to the native method.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 795830, RefRangeEnd = 795835, XrefRangeStart = 795795, XrefRangeEnd = 795830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshPouch(IAPProductDataSO product = null)
	{
		// Builds the argument array the same way as OnPurchaseCompleted.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(product);
		// The call targets this instance's native pointer. A destroyed or unbound wrapper fails in
		// Il2CppObjectBaseToPtrNotNull before the native method is entered.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPouch_Public_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarder to the native title-text update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795835, XrefRangeEnd = 795856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePouchTitleText()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePouchTitleText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remaining-text update. Any formatting or timing rules live in that
	/// native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 795903, RefRangeEnd = 795904, XrefRangeStart = 795860, XrefRangeEnd = 795903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRemainingText()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRemainingText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native boost-text update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795904, XrefRangeEnd = 795914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBoostText()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBoostText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native reward method. The managed wrapper adds no guard against repeated
	/// calls, so calling it twice invokes the native method twice.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 795928, RefRangeEnd = 795930, XrefRangeStart = 795914, XrefRangeEnd = 795928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetReward()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarder to the native HuntingEventBoostPackage method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795930, XrefRangeEnd = 795988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HuntingEventBoostPackage()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HuntingEventBoostPackage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native red-dot update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795988, XrefRangeEnd = 795997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRedDot()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRedDot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CheckPouchActive method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795997, XrefRangeEnd = 796008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckPouchActive()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPouchActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native MakeWarningEffect method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796019, XrefRangeEnd = 796053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeWarningEffect()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeWarningEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed constructor that creates a brand-new native instance rather than wrapping an
	/// existing one.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_HuntingEventLuckyPouch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr))
	{
		// Runs the native instance constructor on the freshly allocated object. Skipping it would
		// leave native field initialisers unapplied.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method of this name with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796066, XrefRangeEnd = 796067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__14_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method of this name with no arguments, using the same
	/// invoke-then-check pattern as the other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__14_1()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__14_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type. It fills in the class pointer and all of the static
	/// handles that the members above read, so none of them are usable until it has completed.
	/// </summary>
	static UI_HuntingEventLuckyPouch()
	{
		// Looks the class up by assembly file, namespace and class name. All of the later lookups
		// depend on this pointer being found.
		Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_HuntingEventLuckyPouch");
		// Initialises the native class, running its static constructor if needed, before any field
		// offset is queried or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr);
		// Field handles are looked up by exact field name. Renaming a field on the native side
		// without updating these strings would leave the handle unresolved.
		NativeFieldInfoPtr_eventViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, "eventViewer");
		NativeFieldInfoPtr_remainingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, "remainingText");
		NativeFieldInfoPtr_boostText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, "boostText");
		NativeFieldInfoPtr_pouchText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, "pouchText");
		NativeFieldInfoPtr_redDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, "redDot");
		NativeFieldInfoPtr_pouchController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, "pouchController");
		NativeFieldInfoPtr_pouchWarningPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, "pouchWarningPos");
		NativeFieldInfoPtr_pouchAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, "pouchAnimator");
		NativeFieldInfoPtr_btnGetReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, "btnGetReward");
		NativeFieldInfoPtr_btnGetRewardCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, "btnGetRewardCount");
		NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, "eventType");
		NativeFieldInfoPtr_currentPouchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, "currentPouchIndex");
		// Method handles are looked up by metadata token rather than by name. These numbers are
		// tied to the loaded assembly's metadata and must match it.
		NativeMethodInfoPtr_get_PouchAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713918u);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713919u);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713920u);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713921u);
		NativeMethodInfoPtr_InitLuckyPouch_Public_Void_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713922u);
		NativeMethodInfoPtr_OnPouchDataChanged_Private_Void_EHuntingEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713923u);
		NativeMethodInfoPtr_OnPurchaseCompleted_Private_Void_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713924u);
		NativeMethodInfoPtr_RefreshPouch_Public_Void_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713925u);
		NativeMethodInfoPtr_UpdatePouchTitleText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713926u);
		NativeMethodInfoPtr_GetPouchTitleFallback_Private_Static_String_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713927u);
		NativeMethodInfoPtr_UpdateRemainingText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713928u);
		NativeMethodInfoPtr_UpdateBoostText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713929u);
		NativeMethodInfoPtr_GetReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713930u);
		NativeMethodInfoPtr_HuntingEventBoostPackage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713931u);
		NativeMethodInfoPtr_UpdateRedDot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713932u);
		NativeMethodInfoPtr_CheckPouchActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713933u);
		NativeMethodInfoPtr_MakePouchEffect_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713934u);
		NativeMethodInfoPtr_MakeWarningEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713935u);
		NativeMethodInfoPtr_GetProductName_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713936u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713937u);
		NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713938u);
		NativeMethodInfoPtr__Awake_b__14_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_HuntingEventLuckyPouch>.NativeClassPtr, 100713939u);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address. Unlike the parameterless
	/// constructor, it neither allocates nor runs the native constructor.
	/// </summary>
	public UI_HuntingEventLuckyPouch(IntPtr pointer)
		: base(pointer)
	{
	}
}
