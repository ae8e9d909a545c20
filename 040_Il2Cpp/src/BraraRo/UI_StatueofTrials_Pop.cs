/*
 * Exposes a native popup component to managed code by resolving its class, six field handles and
 * several method handles once in the static constructor, then routing every member through them.
 * Each property reads or writes an object reference at the field's offset inside the native
 * object, wrapping a non-zero pointer and returning null for zero. Each method invokes its native
 * counterpart on this instance with no arguments and raises any exception that native code
 * reports. All handles are static readonly, so the static constructor must succeed before any
 * member can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

public class UI_StatueofTrials_Pop : MonoBehaviour
{
	/// <summary>
	/// Field info handles set by the static constructor; the accessors ask the runtime for the
	/// field's byte offset from these on every access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_npc;

	private static readonly IntPtr NativeFieldInfoPtr_spr;

	private static readonly IntPtr NativeFieldInfoPtr_backBtn;

	private static readonly IntPtr NativeFieldInfoPtr_slot;

	private static readonly IntPtr NativeFieldInfoPtr_costText;

	private static readonly IntPtr NativeFieldInfoPtr_giftText;

	/// <summary>
	/// Method info handles looked up by token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SlotSet_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Choice_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackBtn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_2_Private_Void_0;

	public unsafe Il2Cpp.StatueofTrials npc
	{
		get
		{
			// The field's address is the native object's base pointer plus this field's offset;
			// the NotNull conversion requires this wrapper to be bound to a native object.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc);
			// Reads the stored reference as a raw pointer; zero means the native field holds null.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2Cpp.StatueofTrials result;
			if (!(intPtr == IntPtr.Zero))
			{
				// A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool
				// rather than by calling a wrapper constructor here.
				result = Il2CppObjectPool.Get<Il2Cpp.StatueofTrials>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw pointer store so the collector
			// sees the new reference; passing a null value stores a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write steps as npc, for the SpriteRenderer reference.
	/// </summary>
	public unsafe SpriteRenderer spr
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			SpriteRenderer result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write steps as npc, for the back Button reference.
	/// </summary>
	public unsafe Button backBtn
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backBtn);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Button result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native array, so writing an element through it changes the native
	/// array itself; assigning a new array goes through the setter and the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> slot
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<Button> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native array of TextMeshProUGUI references, read and replaced as a whole in the same way
	/// as slot.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI> costText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costText);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another TextMeshProUGUI array, handled exactly like costText.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI> giftText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giftText);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giftText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UI_StatueofTrials_Pop()
	{
		// Resolves the native class by assembly, namespace and class name; every later lookup uses
		// this pointer, so this step must run first.
		Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_StatueofTrials_Pop");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name exactly
		// or the matching accessor gets a bad handle.
		NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr, "npc");
		NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_backBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr, "backBtn");
		NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr, "slot");
		NativeFieldInfoPtr_costText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr, "costText");
		NativeFieldInfoPtr_giftText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr, "giftText");
		// Method handles are found by metadata token rather than by name; each token binds one
		// wrapper to one native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr, 100712840);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr, 100712841);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr, 100712842);
		NativeMethodInfoPtr_SlotSet_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr, 100712843);
		NativeMethodInfoPtr_Choice_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr, 100712844);
		NativeMethodInfoPtr_BackBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr, 100712845);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr, 100712846);
		NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr, 100712847);
		NativeMethodInfoPtr__Awake_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr, 100712848);
		NativeMethodInfoPtr__Awake_b__6_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr, 100712849);
	}

	/// <summary>
	/// Runs the native Awake on this instance; the null argument array fits a method that takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777332, XrefRangeEnd = 777359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception;
		// Any exception thrown inside native code comes back through the out parameter instead of
		// unwinding through this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer is raised here as a managed exception, so callers see
		// native failures only after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnEnable on this instance with no arguments, reporting exceptions the
	/// same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777359, XrefRangeEnd = 777367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDisable on this instance with no arguments, reporting exceptions the
	/// same way as Awake.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777367, XrefRangeEnd = 777375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native BackBtn method on this instance; this is a separate method from the
	/// backBtn property that holds the Button.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777441, XrefRangeEnd = 777452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackBtn()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it, so the native constructor always works
	/// on memory that is already allocated.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe UI_StatueofTrials_Pop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_StatueofTrials_Pop>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor only after the wrapper is bound, because the NotNull
		// conversion needs a native object to exist.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native _Awake_b__6_0 on this instance with no arguments, with the same exception
	/// handling as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777452, XrefRangeEnd = 777453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__6_0()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native _Awake_b__6_1 on this instance with no arguments, with the same exception
	/// handling as Awake.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777453, XrefRangeEnd = 777454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Awake_b__6_1()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native _Awake_b__6_2 on this instance with no arguments, with the same exception
	/// handling as Awake.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777454, XrefRangeEnd = 777455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Awake_b__6_2()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating memory or running any
	/// constructor; the public constructor calls it right after allocation.
	/// </summary>
	public UI_StatueofTrials_Pop(IntPtr pointer)
		: base(pointer)
	{
	}
}
