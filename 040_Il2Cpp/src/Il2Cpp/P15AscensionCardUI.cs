/*
 * Exposes the native P15AscensionCardUI card component and two nested native types to managed code
 * through the Il2Cpp runtime API. The static constructor resolves the native class, looks up its
 * fields by name and its methods by metadata token, and caches the resulting pointers. Every
 * property and method below depends on those cached pointers. Field properties read or write the
 * native object's memory at each field's offset and wrap references in managed objects. Methods
 * pack their arguments into a pointer array, invoke the native method, and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Events;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;
using Il2CppTMPro;
using DG.Tweening;
namespace Il2Cpp;

/// <summary>
/// Wrapper over a native P15AscensionCardUI object, derived from the Card wrapper. Its instance
/// data lives only in native memory, reached through the pointer held by the base class. Two
/// wrappers for the same native pointer therefore see the same field values.
/// </summary>
public class P15AscensionCardUI : Card
{
	/// <summary>
	/// Field handle set by the static constructor. Each property access asks
	/// il2cpp_field_get_offset for the offset again rather than caching the offset itself.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ascensionCardData;

	private static readonly nint NativeFieldInfoPtr_popup;

	private static readonly nint NativeFieldInfoPtr_onCardClicked;

	private static readonly nint NativeFieldInfoPtr_onMoveFinished;

	private static readonly nint NativeFieldInfoPtr_img_background;

	private static readonly nint NativeFieldInfoPtr_backgroundType;

	private static readonly nint NativeFieldInfoPtr_cardIconType;

	private static readonly nint NativeFieldInfoPtr_txtStack;

	private static readonly nint NativeFieldInfoPtr_button;

	/// <summary>
	/// Method handles resolved by metadata token. Most are passed straight to
	/// il2cpp_runtime_invoke. The MoveCardDel and SelectCard handles are first resolved against the
	/// object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCardData_Public_Void_AscensionCard_P15AscensionPopup_0;

	private static readonly nint NativeMethodInfoPtr_ResetCardPosUnder_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClickCard_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SkipAnimation_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveCard_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TurningCard_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveCardDel_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectCard_Public_Virtual_IEnumerator_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_GetCardData_Public_AscensionCard_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the two native _TurningCard_b__15_ methods declared on this class itself. A
	/// third one, _b__15_1, is declared on the nested __c type instead.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__TurningCard_b__15_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__TurningCard_b__15_2_Private_Void_0;

	/// <summary>
	/// Reference field stored inside the native object. The getter reads the slot at the field
	/// offset, and the setter goes through the GC write barrier.
	/// </summary>
	public unsafe BraraRo.AscensionCard ascensionCardData
	{
		get
		{
			// Slot address = native object base + field offset. For example, base 0x1000 with
			// offset 0x20 gives slot 0x1020, which holds the referenced object's pointer.
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionCardData);
			Il2CppObjectBase result;
			// A zero slot means the native field is null, so no wrapper is created and null is
			// returned.
			if (!(*(nint*)value == IntPtr.Zero))
			{
				// A non-zero pointer is turned into an AscensionCard wrapper through
				// Il2CppObjectPool rather than by calling a constructor here.
				result = Il2CppObjectPool.Get<BraraRo.AscensionCard>(*(nint*)value);
			}
			else
			{
				result = null;
			}
			return result as BraraRo.AscensionCard;
		}
		set
		{
			// The object pointer is fetched once and used both as the owner and as the base for
			// the slot address.
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector record the new reference; a
			// plain store would bypass it. Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionCardData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot read and barrier write as ascensionCardData, here for the P15AscensionPopup
	/// reference.
	/// </summary>
	public unsafe P15AscensionPopup popup
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup);
			Il2CppObjectBase result;
			if (!(*(nint*)value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<P15AscensionPopup>(*(nint*)value);
			}
			else
			{
				result = null;
			}
			return result as P15AscensionPopup;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Button reference, held in the native object and read or written with the same
	/// offset-based pattern.
	/// </summary>
	public unsafe Button button
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			Il2CppObjectBase result;
			if (!(*(nint*)value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(*(nint*)value);
			}
			else
			{
				result = null;
			}
			return result as Button;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEvent typed on this card class. A zero slot yields null, so callers must check it
	/// before adding listeners.
	/// </summary>
	public unsafe UnityEvent<P15AscensionCardUI> onCardClicked
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCardClicked);
			Il2CppObjectBase result;
			if (!(*(nint*)value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEvent<P15AscensionCardUI>>(*(nint*)value);
			}
			else
			{
				result = null;
			}
			return result as UnityEvent<P15AscensionCardUI>;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCardClicked), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityAction reference. The getter returns null when the native field is empty.
	/// </summary>
	public unsafe UnityAction onMoveFinished
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMoveFinished);
			Il2CppObjectBase result;
			if (!(*(nint*)value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityAction>(*(nint*)value);
			}
			else
			{
				result = null;
			}
			return result as UnityAction;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMoveFinished), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Image reference, read and written like the other reference fields.
	/// </summary>
	public unsafe UnityEngine.UI.Image img_background
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_background);
			Il2CppObjectBase result;
			if (!(*(nint*)value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(nint*)value);
			}
			else
			{
				result = null;
			}
			return result as UnityEngine.UI.Image;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img_background), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native Sprite array. The getter wraps the stored array pointer and returns
	/// null when the slot is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Sprite> backgroundType
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundType);
			Il2CppObjectBase result;
			if (!(*(nint*)value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Sprite>>(*(nint*)value);
			}
			else
			{
				result = null;
			}
			return result as Il2CppReferenceArray<UnityEngine.Sprite>;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundType), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native Sprite array field, with the same access pattern as backgroundType.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Sprite> cardIconType
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardIconType);
			Il2CppObjectBase result;
			if (!(*(nint*)value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Sprite>>(*(nint*)value);
			}
			else
			{
				result = null;
			}
			return result as Il2CppReferenceArray<UnityEngine.Sprite>;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardIconType), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, read and written through the field offset and the write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI txtStack
	{
		get
		{
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtStack);
			Il2CppObjectBase result;
			if (!(*(nint*)value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(*(nint*)value);
			}
			else
			{
				result = null;
			}
			return result as TextMeshProUGUI;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtStack), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls this class's own native OnEnable directly, without virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338370, XrefRangeEnd = 338378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters. The returned
		// pointer carries no value for a void method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a non-zero native exception pointer as a managed exception. Without this call,
		// a native failure would be silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDisable of this exact class, using the same no-argument invoke as
	/// OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338378, XrefRangeEnd = 338386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a card and a popup to the native SetCardData, which does the actual work.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 338427, RefRangeEnd = 338428, XrefRangeStart = 338386, XrefRangeEnd = 338427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCardData(BraraRo.AscensionCard card, P15AscensionPopup ascensionPopup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot per parameter, in declaration order: card first, then popup. The stack
		// buffer only has to live through the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ascensionPopup);
		// The handle is used as is, not resolved virtually, so this class's SetCardData runs even
		// on a subclass instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCardData_Public_Void_AscensionCard_P15AscensionPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ResetCardPosUnder with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338428, XrefRangeEnd = 338433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCardPosUnder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCardPosUnder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnClickCard. This wrapper itself neither touches the onCardClicked event
	/// nor validates anything.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338433, XrefRangeEnd = 338437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickCard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickCard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SkipAnimation with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338437, XrefRangeEnd = 338444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkipAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native MoveCard with no arguments, then rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338444, XrefRangeEnd = 338464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveCard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveCard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native TurningCard directly, even though it is protected on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338464, XrefRangeEnd = 338508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurningCard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurningCard_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the Card wrapper's MoveCardDel so that calls through a Card reference reach this
	/// class's native slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338508, XrefRangeEnd = 338525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MoveCardDel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method finds the implementation for the object's actual
		// runtime class, so a native subclass override runs instead of this class's method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveCardDel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338525, XrefRangeEnd = 338531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerator SelectCard(UnityAction callback = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Dispatched virtually, like MoveCardDel, through the object's runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectCard_Public_Virtual_IEnumerator_UnityAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null. Otherwise the native enumerator is wrapped through the
		// object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Asks the native method for the card data instead of reading the ascensionCardData slot
	/// directly, so any logic inside the native method applies.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 176150, RefRangeEnd = 176153, XrefRangeStart = 176150, XrefRangeEnd = 176153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BraraRo.AscensionCard GetCardData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCardData_Public_AscensionCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Reference return: zero maps to null, and anything else is wrapped as AscensionCard.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.AscensionCard>(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and hands its pointer to the pointer
	/// constructor. It then runs the native parameterless constructor, since il2cpp_object_new
	/// alone leaves the fields zeroed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338531, XrefRangeEnd = 338535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P15AscensionCardUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native _TurningCard_b__15_0 on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338535, XrefRangeEnd = 338544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _TurningCard_b__15_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TurningCard_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native _TurningCard_b__15_2 on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338544, XrefRangeEnd = 338545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _TurningCard_b__15_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TurningCard_b__15_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the form
	/// through which pooled pointers become wrappers.
	/// </summary>
	public P15AscensionCardUI(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member above is used, and fills every handle they read. If a name or
	/// token fails to resolve, the matching property or method cannot work.
	/// </summary>
	static P15AscensionCardUI()
	{
		// Finds the native class by assembly and class name, and stores the pointer where both the
		// constructors and the nested types read it.
		Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P15AscensionCardUI");
		// Runs the native class's static initialisation before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr);
		// Fields are resolved by their native names, so a renamed native field breaks only its own
		// property.
		NativeFieldInfoPtr_ascensionCardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, "ascensionCardData");
		NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, "popup");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, "button");
		NativeFieldInfoPtr_onCardClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, "onCardClicked");
		NativeFieldInfoPtr_onMoveFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, "onMoveFinished");
		NativeFieldInfoPtr_img_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, "img_background");
		NativeFieldInfoPtr_backgroundType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, "backgroundType");
		NativeFieldInfoPtr_cardIconType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, "cardIconType");
		NativeFieldInfoPtr_txtStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, "txtStack");
		// Methods are resolved by metadata token rather than by name, which pins each handle to
		// one exact method.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, 100681060);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, 100681061);
		NativeMethodInfoPtr_SetCardData_Public_Void_AscensionCard_P15AscensionPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, 100681062);
		NativeMethodInfoPtr_ResetCardPosUnder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, 100681063);
		NativeMethodInfoPtr_OnClickCard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, 100681064);
		NativeMethodInfoPtr_SkipAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, 100681065);
		NativeMethodInfoPtr_MoveCard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, 100681066);
		NativeMethodInfoPtr_TurningCard_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, 100681067);
		NativeMethodInfoPtr_MoveCardDel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, 100681068);
		NativeMethodInfoPtr_SelectCard_Public_Virtual_IEnumerator_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, 100681069);
		NativeMethodInfoPtr_GetCardData_Public_AscensionCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, 100681070);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, 100681071);
		NativeMethodInfoPtr__TurningCard_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, 100681072);
		NativeMethodInfoPtr__TurningCard_b__15_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, 100681073);
	}

	/// <summary>
	/// Wrapper for a native type nested in P15AscensionCardUI. It has two static reference fields
	/// and one instance method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("P15AscensionCardUI+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__15_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TurningCard_b__15_1_Internal_Void_0;

		/// <summary>
		/// Static field, so there is no object offset. il2cpp_field_static_get_value copies the
		/// stored pointer into a local first.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				Il2CppObjectBase result;
				// A zero static slot gives null. Otherwise the pointer is wrapped as __c through
				// the pool.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				else
				{
					result = null;
				}
				return result as __c;
			}
			set
			{
				// Writes the new pointer into the static field; null becomes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static DOTween TweenCallback field. The getter returns null while the static slot is
		/// zero.
		/// </summary>
		public static unsafe TweenCallback __9__15_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, &value);
				IntPtr intPtr = value;
				Il2CppObjectBase result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TweenCallback>(intPtr);
				}
				else
				{
					result = null;
				}
				return result as TweenCallback;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native __c object and runs its native constructor on it, the same way the
		/// outer parameterless constructor does.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _TurningCard_b__15_1 on this __c instance.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TurningCard_b__15_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TurningCard_b__15_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native __c pointer without running any constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested lookup starts from P15AscensionCardUI's class pointer, which the outer static
		/// constructor sets.
		/// </summary>
		static __c()
		{
			// The nested type is found by its native name under the outer class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681075);
			NativeMethodInfoPtr__TurningCard_b__15_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681076);
		}
	}

	/// <summary>
	/// Wrapper for a native nested type with enumerator methods: MoveNext, Reset, Dispose and two
	/// Current getters. Its fields hold a state integer, a current object, a P15AscensionCardUI
	/// reference, a callback, a float and an int.
	/// </summary>
	[ObfuscatedName("P15AscensionCardUI+<SelectCard>d__17")]
	public sealed class _SelectCard_d__17 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_callback;

		private static readonly nint NativeFieldInfoPtr__speed_5__2;

		private static readonly nint NativeFieldInfoPtr__i_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads Current by invoking the native generic IEnumerator&lt;object&gt; getter, not by
		/// reading __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object cbb
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Zero maps to null. Otherwise the result is wrapped as a plain
				// Il2CppSystem.Object, and callers must cast it themselves.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Reads Current through the native non-generic IEnumerator getter. The result is wrapped
		/// the same way as cbb's.
		/// </summary>
		public unsafe Il2CppSystem.Object cbc
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Value-type field read and written in place at its offset. It needs no write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field read directly from the object. This bypasses the native Current getters
		/// that cbb and cbc call.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				Il2CppObjectBase result;
				if (!(*(nint*)value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)value);
				}
				else
				{
					result = null;
				}
				return result as Il2CppSystem.Object;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// P15AscensionCardUI reference stored in this object, accessed with the offset read and
		/// the barrier write.
		/// </summary>
		public unsafe P15AscensionCardUI __4__this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				Il2CppObjectBase result;
				if (!(*(nint*)value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<P15AscensionCardUI>(*(nint*)value);
				}
				else
				{
					result = null;
				}
				return result as P15AscensionCardUI;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityAction reference stored in the object, read or written like the other reference
		/// fields.
		/// </summary>
		public unsafe UnityAction callback
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
				Il2CppObjectBase result;
				if (!(*(nint*)value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UnityAction>(*(nint*)value);
				}
				else
				{
					result = null;
				}
				return result as UnityAction;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Four-byte float read and written in place at its offset, with no barrier.
		/// </summary>
		public unsafe float _speed_5__2
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__2)) = value;
			}
		}

		/// <summary>
		/// Int field accessed in place at its offset, like __1__state.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Invokes the native Dispose implementation of IDisposable on this object.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. The result tells whether another element is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338357, XrefRangeEnd = 338365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a value-type result boxed. Unboxing yields a pointer
			// to the bool inside the box, which is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native Reset implementation of IEnumerator with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338365, XrefRangeEnd = 338370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer, the only managed constructor this type has.
		/// </summary>
		public _SelectCard_d__17(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Uses the outer class pointer to find this nested type, so P15AscensionCardUI's class
		/// pointer must already be set.
		/// </summary>
		static _SelectCard_d__17()
		{
			Il2CppClassPointerStore<_SelectCard_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P15AscensionCardUI>.NativeClassPtr, "<SelectCard>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SelectCard_d__17>.NativeClassPtr);
			// Looks up each field by its exact native name, including the angle-bracket
			// characters.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectCard_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectCard_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectCard_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectCard_d__17>.NativeClassPtr, "callback");
			NativeFieldInfoPtr__speed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectCard_d__17>.NativeClassPtr, "<speed>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectCard_d__17>.NativeClassPtr, "<i>5__3");
			// Method handles come from metadata tokens, one for each native member listed above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectCard_d__17>.NativeClassPtr, 100681077);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectCard_d__17>.NativeClassPtr, 100681078);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectCard_d__17>.NativeClassPtr, 100681079);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectCard_d__17>.NativeClassPtr, 100681080);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectCard_d__17>.NativeClassPtr, 100681081);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectCard_d__17>.NativeClassPtr, 100681082);
		}
	}
}
