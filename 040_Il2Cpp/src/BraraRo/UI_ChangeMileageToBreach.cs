/*
 * Exposes a native IL2CPP popup object of class UI_ChangeMileageToBreach from Assembly-CSharp.dll
 * to managed code through a thin proxy that holds only a pointer to that object. The static
 * constructors resolve the native class, then each field and method by name or metadata token, and
 * keep those handles in static fields. Properties read and write the native object's memory at the
 * field offsets. Methods forward to the native code through il2cpp_runtime_invoke and rethrow any
 * native exception. The nested proxy does the same for the closure object that carries a flag and
 * a back-reference to the popup.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Derives from Popup, so the pointer constructor hands the native pointer to the base proxy. Every
/// instance member first turns this proxy into its raw object pointer, which fails on a proxy with
/// no native object behind it.
/// </summary>
public class UI_ChangeMileageToBreach : Popup
{
	/// <summary>
	/// Proxy for the native nested type found by name in the static constructor below. It has two
	/// captured fields, a constructor and two event handlers taking BaseEventData.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_ChangeMileageToBreach+<>c__DisplayClass28_0")]
	public sealed class SetupButtonHoldClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for isIncrease. It is resolved once in the static constructor and passed to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_isIncrease;

		/// <summary>
		/// Field handle for the native field "&lt;&gt;4__this", which the owner property exposes as
		/// a typed popup reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by metadata token. A token that does not match the loaded
		/// assembly would leave the handle unusable for the invoke calls below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetupButtonHold_b__0_Internal_Void_BaseEventData_0;

		private static readonly nint NativeMethodInfoPtr__SetupButtonHold_b__1_Internal_Void_BaseEventData_0;

		/// <summary>
		/// Reads and writes the native byte directly at the field offset. No native code runs on
		/// either access.
		/// </summary>
		public unsafe bool isIncrease
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.SetupButtonHoldClosure.NativeFieldInfoPtr_isIncrease));
			}
			// Stores exactly one byte, 1 for true and 0 for false, so the native field always
			// holds a normalised bool whatever the managed value's bit pattern.
			set
			{
				*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.SetupButtonHoldClosure.NativeFieldInfoPtr_isIncrease)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Typed access to the popup stored in the closure. The getter turns a zero pointer into
		/// null, and the setter writes zero for null.
		/// </summary>
		public unsafe UI_ChangeMileageToBreach owner
		{
			get
			{
				// Loads the stored object pointer from the closure's memory at the field's offset.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.SetupButtonHoldClosure.NativeFieldInfoPtr___4__this));
				// A non-zero pointer is mapped to a managed proxy through Il2CppObjectPool rather
				// than always building a new wrapper here.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_ChangeMileageToBreach>(intPtr);
			}
			set
			{
				// The closure's own pointer is needed twice below: once as the owning object for
				// the barrier call, and once as the base for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through the GC write barrier instead of a raw pointer write, so the
				// native garbage collector is told that this object now references the new value.
				// A null value stores IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.SetupButtonHoldClosure.NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Runs once, before any member of this proxy is used. The order of steps matters: the
		/// outer popup's class pointer must already be set, because the nested type is looked up
		/// inside it.
		/// </summary>
		static SetupButtonHoldClosure()
		{
			// Finds the nested class by its exact native name within the outer class.
			Il2CppClassPointerStore<UI_ChangeMileageToBreach.SetupButtonHoldClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "<>c__DisplayClass28_0");
			// Triggers native static initialisation of the class before any field or method handle
			// is fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ChangeMileageToBreach.SetupButtonHoldClosure>.NativeClassPtr);
			// Field handles are looked up by their native names, so these strings must match the
			// native field names exactly.
			UI_ChangeMileageToBreach.SetupButtonHoldClosure.NativeFieldInfoPtr_isIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach.SetupButtonHoldClosure>.NativeClassPtr, "isIncrease");
			UI_ChangeMileageToBreach.SetupButtonHoldClosure.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach.SetupButtonHoldClosure>.NativeClassPtr, "<>4__this");
			// Each method handle comes from a metadata token, not a name. The constructor and the
			// two handlers each have their own token.
			UI_ChangeMileageToBreach.SetupButtonHoldClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach.SetupButtonHoldClosure>.NativeClassPtr, 100712768);
			UI_ChangeMileageToBreach.SetupButtonHoldClosure.NativeMethodInfoPtr__SetupButtonHold_b__0_Internal_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach.SetupButtonHoldClosure>.NativeClassPtr, 100712769);
			UI_ChangeMileageToBreach.SetupButtonHoldClosure.NativeMethodInfoPtr__SetupButtonHold_b__1_Internal_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach.SetupButtonHoldClosure>.NativeClassPtr, 100712770);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and binds it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object, so the
		/// object is fully built before the caller sees it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetupButtonHoldClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ChangeMileageToBreach.SetupButtonHoldClosure>.NativeClassPtr))
		{
			// Out slot for a native exception pointer. It stays zero when the invoked method
			// returns normally.
			IntPtr num = default(IntPtr);
			// Null argument array, since the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToBreach.SetupButtonHoldClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
			// Converts a non-zero exception pointer into a thrown managed exception, so native
			// failures surface in the caller.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards one BaseEventData argument to the first native handler of the closure and calls
		/// that handler directly, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776417, XrefRangeEnd = 776422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupButtonHoldHandler0(BaseEventData eventData)
		{
			// The result is discarded. The call is there to fail early when this proxy has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			// The argument array lives on the stack and holds one object pointer per native
			// parameter, here one.
			IntPtr* intPtr = stackalloc IntPtr[1];
			// eventData goes through the converter that does not require a non-null object, unlike
			// the one used for this, so it is handed over as given.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventData);
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToBreach.SetupButtonHoldClosure.NativeMethodInfoPtr__SetupButtonHold_b__0_Internal_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num);
			// Any exception raised inside the handler is rethrown here after the invoke returns.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Works the same way as the first handler but targets the second native handler's method
		/// handle, so each closure instance offers two distinct event callbacks sharing the same
		/// isIncrease and owner.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetupButtonHoldHandler1(BaseEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventData);
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToBreach.SetupButtonHoldClosure.NativeMethodInfoPtr__SetupButtonHold_b__1_Internal_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor relies on it, and it is the one to use when a native pointer
		/// is already in hand.
		/// </summary>
		public SetupButtonHoldClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the popup's own native fields, each filled by name in the static constructor and
	/// used by the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_exchangeRatio;

	private static readonly nint NativeFieldInfoPtr_currentPurchaseCount;

	/// <summary>
	/// defaultPurchaseCount and maxValue are static on the native side. Their handles go to
	/// il2cpp_field_static_get_value instead of an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_defaultPurchaseCount;

	private static readonly nint NativeFieldInfoPtr_maxValue;

	private static readonly nint NativeFieldInfoPtr_announceText;

	private static readonly nint NativeFieldInfoPtr_purchaseCountText;

	private static readonly nint NativeFieldInfoPtr_costCountText;

	private static readonly nint NativeFieldInfoPtr_btnYes;

	private static readonly nint NativeFieldInfoPtr_btnNo;

	/// <summary>
	/// btnHoldDelay, step1Duration, step2Duration, btnHoldTimer and btnPressStartTime are native
	/// floats, read and written four bytes at a time at their offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnHoldDelay;

	private static readonly nint NativeFieldInfoPtr_step1Duration;

	private static readonly nint NativeFieldInfoPtr_step2Duration;

	private static readonly nint NativeFieldInfoPtr_minusBtn;

	private static readonly nint NativeFieldInfoPtr_plusBtn;

	/// <summary>
	/// Handles for the two native bool fields. Their setters below normalise to a single 0 or 1
	/// byte.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isMinusBtnPressed;

	private static readonly nint NativeFieldInfoPtr_isPlusBtnPressed;

	private static readonly nint NativeFieldInfoPtr_btnHoldTimer;

	private static readonly nint NativeFieldInfoPtr_btnPressStartTime;

	private static readonly nint NativeFieldInfoPtr_slider;

	private static readonly nint NativeFieldInfoPtr_inputField;

	private static readonly nint NativeFieldInfoPtr_rectHandle;

	private static readonly nint NativeFieldInfoPtr_offset;

	/// <summary>
	/// Method handles for the popup, resolved by metadata token in the static constructor. Virtual
	/// ones are further resolved per object at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ButtonHoldCheck_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupButtonHold_Private_Void_Button_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnQuantityChange_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetStepAmount_Private_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateViewValue_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateInputFieldText_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EditInputValue_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnYes_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Instance int read and written in place at its field offset. A write changes only the stored
	/// number and runs no native code.
	/// </summary>
	public unsafe int exchangeRatio
	{
		get
		{
			// The offset is fetched from the runtime on each access, not cached. Each get or set
			// therefore costs one lookup plus the memory access.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_exchangeRatio));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_exchangeRatio)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as exchangeRatio, on its own field handle.
	/// </summary>
	public unsafe int currentPurchaseCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_currentPurchaseCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_currentPurchaseCount)) = value;
		}
	}

	/// <summary>
	/// Read-only static value. The native runtime copies the field into the local, which starts at
	/// 0 and is returned.
	/// </summary>
	public static unsafe int defaultPurchaseCount
	{
		get
		{
			int result = 0;
			// The destination is the address of the local int, so the native field must be exactly
			// four bytes wide.
			IL2CPP.il2cpp_field_static_get_value(UI_ChangeMileageToBreach.NativeFieldInfoPtr_defaultPurchaseCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static int read the same way as defaultPurchaseCount. No setter is provided here.
	/// </summary>
	public static unsafe int maxValue
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(UI_ChangeMileageToBreach.NativeFieldInfoPtr_maxValue, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Object reference to a TextMeshProUGUI. Like every reference property in this class, the
	/// getter maps zero to null and otherwise gets a pooled proxy, and the setter stores through
	/// the write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI announceText
	{
		get
		{
			// Loads the raw reference stored in the popup object at this field's offset.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_announceText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The barrier form of the store keeps the native collector aware of the new reference.
			// A raw write could let it miss the link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_announceText)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe TextMeshProUGUI purchaseCountText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_purchaseCountText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_purchaseCountText)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe TextMeshProUGUI costCountText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_costCountText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_costCountText)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// CustomButton reference read and written through the same pooled-getter and barrier-setter
	/// pattern.
	/// </summary>
	public unsafe CustomButton btnYes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_btnYes));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_btnYes)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe CustomButton btnNo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_btnNo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_btnNo)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Float stored in place, with no conversion; the same holds for the other float fields that
	/// follow.
	/// </summary>
	public unsafe float btnHoldDelay
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_btnHoldDelay));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_btnHoldDelay)) = value;
		}
	}

	public unsafe float step1Duration
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_step1Duration));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_step1Duration)) = value;
		}
	}

	public unsafe float step2Duration
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_step2Duration));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_step2Duration)) = value;
		}
	}

	/// <summary>
	/// Unity UI Button references, handled by the shared reference pattern.
	/// </summary>
	public unsafe Button minusBtn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_minusBtn));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_minusBtn)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Button plusBtn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_plusBtn));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_plusBtn)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Bool read straight from the native byte at its offset.
	/// </summary>
	public unsafe bool isMinusBtnPressed
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_isMinusBtnPressed));
		}
		// Writes 1 or 0 as a single byte, matching the one-byte native bool layout.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_isMinusBtnPressed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool isPlusBtnPressed
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_isPlusBtnPressed));
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_isPlusBtnPressed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float read and written at its offset, like the other float fields.
	/// </summary>
	public unsafe float btnHoldTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_btnHoldTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_btnHoldTimer)) = value;
		}
	}

	public unsafe float btnPressStartTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_btnPressStartTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_btnPressStartTime)) = value;
		}
	}

	/// <summary>
	/// Slider reference with the same null-to-zero and zero-to-null mapping as the other reference
	/// properties.
	/// </summary>
	public unsafe Slider slider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_slider));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_slider)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// TMP_InputField reference, stored through the write barrier like the others.
	/// </summary>
	public unsafe TMP_InputField inputField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_inputField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_inputField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// RectTransform reference, read and written through the same pattern.
	/// </summary>
	public unsafe RectTransform rectHandle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_rectHandle));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_rectHandle)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Float read and written in place at its offset.
	/// </summary>
	public unsafe float offset
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_offset));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToBreach.NativeFieldInfoPtr_offset)) = value;
		}
	}

	/// <summary>
	/// Runs once, before any member of this proxy is used. It fills the class pointer first,
	/// because every field and method lookup below is made against it.
	/// </summary>
	static UI_ChangeMileageToBreach()
	{
		// Finds the native class by assembly name, namespace "TORLANEX" and class name. These
		// strings must match the loaded assembly for any later lookup to succeed.
		Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ChangeMileageToBreach");
		// Triggers the native class's static initialisation before its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr);
		// Each field handle is found by exact native name, and its property reads the offset from
		// it on every access.
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_exchangeRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "exchangeRatio");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_currentPurchaseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "currentPurchaseCount");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_defaultPurchaseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "defaultPurchaseCount");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "maxValue");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_announceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "announceText");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_purchaseCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "purchaseCountText");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_costCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "costCountText");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_btnYes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "btnYes");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_btnNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "btnNo");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_btnHoldDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "btnHoldDelay");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_step1Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "step1Duration");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_step2Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "step2Duration");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_minusBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "minusBtn");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_plusBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "plusBtn");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_isMinusBtnPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "isMinusBtnPressed");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_isPlusBtnPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "isPlusBtnPressed");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_btnHoldTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "btnHoldTimer");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_btnPressStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "btnPressStartTime");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "slider");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "inputField");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_rectHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "rectHandle");
		UI_ChangeMileageToBreach.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, "offset");
		// Each method handle is found by metadata token in the order listed. The virtual ones are
		// later passed to il2cpp_object_get_virtual_method.
		UI_ChangeMileageToBreach.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, 100712752);
		UI_ChangeMileageToBreach.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, 100712753);
		UI_ChangeMileageToBreach.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, 100712754);
		UI_ChangeMileageToBreach.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, 100712755);
		UI_ChangeMileageToBreach.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, 100712756);
		UI_ChangeMileageToBreach.NativeMethodInfoPtr_ButtonHoldCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, 100712757);
		UI_ChangeMileageToBreach.NativeMethodInfoPtr_SetupButtonHold_Private_Void_Button_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, 100712758);
		UI_ChangeMileageToBreach.NativeMethodInfoPtr_OnQuantityChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, 100712759);
		UI_ChangeMileageToBreach.NativeMethodInfoPtr_GetStepAmount_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, 100712760);
		UI_ChangeMileageToBreach.NativeMethodInfoPtr_UpdateViewValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, 100712761);
		UI_ChangeMileageToBreach.NativeMethodInfoPtr_UpdateInputFieldText_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, 100712762);
		UI_ChangeMileageToBreach.NativeMethodInfoPtr_EditInputValue_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, 100712763);
		UI_ChangeMileageToBreach.NativeMethodInfoPtr_OnYes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, 100712764);
		UI_ChangeMileageToBreach.NativeMethodInfoPtr_OnNo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, 100712765);
		UI_ChangeMileageToBreach.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, 100712766);
		UI_ChangeMileageToBreach.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr, 100712767);
	}

	/// <summary>
	/// Calls the native override of this virtual method on the proxied object and surfaces any
	/// native exception as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776422, XrefRangeEnd = 776461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void DoAwakeAfter()
	{
		// The result is discarded. The call only makes the method fail early when the proxy has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		// The method is looked up on the object's actual native class rather than invoked from the
		// stored handle directly. An override in a native subclass is therefore the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UI_ChangeMileageToBreach.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual dispatch the same way as DoAwakeAfter, using the ClosePopup handle and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClosePopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UI_ChangeMileageToBreach.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual dispatch to the native override through the object's class, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776461, XrefRangeEnd = 776487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnEnableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UI_ChangeMileageToBreach.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual dispatch to the native override through the object's class. Exceptions are rethrown
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776487, XrefRangeEnd = 776488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDisableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UI_ChangeMileageToBreach.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Non-virtual call: the stored method handle is invoked directly on this object, with no
	/// per-object lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		// Null argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToBreach.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct invoke of the native method with no arguments, the same pattern as Update.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ButtonHoldCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToBreach.NativeMethodInfoPtr_ButtonHoldCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes a single string to the native method after converting it into a native string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776554, XrefRangeEnd = 776567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void EditInputValue(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed string is turned into a native string object. Its pointer then fills the
		// only slot of the stack argument array.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		// Invoked directly through the stored handle, not through virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToBreach.NativeMethodInfoPtr_EditInputValue_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct invoke with no arguments. A native exception is rethrown once the call returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776567, XrefRangeEnd = 776580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnYes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToBreach.NativeMethodInfoPtr_OnYes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct invoke with no arguments, following the same pattern as OnYes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToBreach.NativeMethodInfoPtr_OnNo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct, non-virtual invoke with no arguments, the same pattern as the other parameterless
	/// private methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 776607, RefRangeEnd = 776611, XrefRangeStart = 776580, XrefRangeEnd = 776607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToBreach.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native popup object and binds this proxy to it through the pointer
	/// constructor. It then runs the native parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776611, XrefRangeEnd = 776612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UI_ChangeMileageToBreach()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ChangeMileageToBreach>.NativeClassPtr))
	{
		// Exception slot for the native constructor call. A non-zero value after the call is
		// rethrown below.
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToBreach.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to an existing native object and passes the pointer to the Popup base proxy. It runs
	/// no native constructor, so the object must already be fully built.
	/// </summary>
	public UI_ChangeMileageToBreach(IntPtr pointer)
		: base(pointer)
	{
	}
}
