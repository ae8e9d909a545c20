/*
 * Exposes a native UI component, a subclass of UIElement, to managed code by reading and writing
 * its fields directly in native memory and forwarding its methods to the native runtime. The
 * static constructor runs first. It resolves the native class, then each field by name and each
 * method by metadata token, and every property and method below depends on those cached handles.
 * Properties find a field by adding its runtime offset to the object's address. Object references
 * are wrapped through the object pool on read and stored through a GC write barrier on write.
 * Methods hand the instance pointer to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BraraRo;

/// <summary>
/// An instance is only a handle on a native object at Pointer, and all state lives in native
/// memory, so two wrappers over the same address read and write the same fields.
/// </summary>
public class P16BloodGaugeUI : UIElement
{
	/// <summary>
	/// Field-info handles, assigned once by the static constructor; on every access
	/// il2cpp_field_get_offset turns one into a byte offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bloodGauge;

	private static readonly nint NativeFieldInfoPtr_gaugeContentRect;

	private static readonly nint NativeFieldInfoPtr_txtGauge;

	private static readonly nint NativeFieldInfoPtr_imgGauge;

	private static readonly nint NativeFieldInfoPtr_imgFrame;

	private static readonly nint NativeFieldInfoPtr_imgBackground;

	private static readonly nint NativeFieldInfoPtr_imgCursor;

	private static readonly nint NativeFieldInfoPtr_imgGaugeSkins;

	private static readonly nint NativeFieldInfoPtr_imgFrameSkins;

	private static readonly nint NativeFieldInfoPtr_imgBackgroundSkins;

	private static readonly nint NativeFieldInfoPtr_imgCursorSkins;

	private static readonly nint NativeFieldInfoPtr_Max;

	private static readonly nint NativeFieldInfoPtr_isGaugeFull;

	private static readonly nint NativeFieldInfoPtr_targetFillAmount;

	/// <summary>
	/// Method-info handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplySkinUI_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateGaugeUI_Public_Void_Int32_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.Image bloodGauge
	{
		get
		{
			// Field address is object address plus field offset; for example an object at 4096
			// with an offset of 24 reads the reference stored at 4120.
			nint* ptr = (nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodGauge));
			nint intPtr = *ptr;
			// A zero reference is the native null, returned as null instead of a wrapper around
			// address zero.
			if ((long)intPtr == 0)
			{
				return null;
			}
			// The pool supplies a managed wrapper for the native object at this address.
			return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
		}
		set
		{
			// The store goes through the GC write barrier so the native collector registers the
			// new reference; assigning null stores a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodGauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.RectTransform gaugeContentRect
	{
		get
		{
			nint* ptr = (nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeContentRect));
			nint intPtr = *ptr;
			if ((long)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeContentRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtGauge
	{
		get
		{
			nint* ptr = (nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGauge));
			nint intPtr = *ptr;
			if ((long)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite the name, this field holds an Animator reference, not an image.
	/// </summary>
	public unsafe UnityEngine.Animator imgGauge
	{
		get
		{
			nint* ptr = (nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGauge));
			nint intPtr = *ptr;
			if ((long)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Also an Animator reference, like imgGauge.
	/// </summary>
	public unsafe UnityEngine.Animator imgFrame
	{
		get
		{
			nint* ptr = (nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgFrame));
			nint intPtr = *ptr;
			if ((long)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image imgBackground
	{
		get
		{
			nint* ptr = (nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackground));
			nint intPtr = *ptr;
			if ((long)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image imgCursor
	{
		get
		{
			nint* ptr = (nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCursor));
			nint intPtr = *ptr;
			if ((long)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over a native Il2CppSystem list, not a System list, so edits through it
	/// change the native list the component holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.RuntimeAnimatorController> imgGaugeSkins
	{
		get
		{
			nint* ptr = (nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGaugeSkins));
			nint intPtr = *ptr;
			if ((long)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.RuntimeAnimatorController>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGaugeSkins)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.RuntimeAnimatorController> imgFrameSkins
	{
		get
		{
			nint* ptr = (nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgFrameSkins));
			nint intPtr = *ptr;
			if ((long)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.RuntimeAnimatorController>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgFrameSkins)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds Sprite assets, unlike the two controller lists above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> imgBackgroundSkins
	{
		get
		{
			nint* ptr = (nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackgroundSkins));
			nint intPtr = *ptr;
			if ((long)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackgroundSkins)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> imgCursorSkins
	{
		get
		{
			nint* ptr = (nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCursorSkins));
			nint intPtr = *ptr;
			if ((long)intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCursorSkins)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Max
	{
		get
		{
			// Reads the native string reference at the field and converts it to a managed string,
			// so each read returns a fresh copy and editing it does not touch the field.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max)));
		}
		set
		{
			// Converts the managed string into a new native string and stores that reference
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isGaugeFull
	{
		get
		{
			// The bool is stored inline in the object, so it is read directly with no null check,
			// pool lookup or write barrier.
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGaugeFull));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGaugeFull)) = value;
		}
	}

	public unsafe float targetFillAmount
	{
		get
		{
			// The float is stored inline and read straight from the object's memory.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFillAmount));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFillAmount)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854558, XrefRangeEnd = 854559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only serves the conversion's null check, so a null
		// wrapper fails before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed because the native method takes none; any native exception comes
		// back through exc rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows the native exception as a managed Il2CppException when exc is non-zero, and
		// otherwise returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854559, XrefRangeEnd = 854570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked the same way as Start: no arguments, with the native exception returned in exc
		// and rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 854594, RefRangeEnd = 854595, XrefRangeStart = 854570, XrefRangeEnd = 854594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySkinUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke pattern as Start; this native method is public.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySkinUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first so Pointer is valid, then runs the native constructor on
	/// it; calling the constructor before allocation would have no instance to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854626, XrefRangeEnd = 854631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P16BloodGaugeUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr))
	{
		// Without this invoke the object would exist with its fields still at their zeroed
		// allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor, so the
	/// object's current field values are kept.
	/// </summary>
	public P16BloodGaugeUI(nint pointer)
		: base(pointer)
	{
	}

	static P16BloodGaugeUI()
	{
		// The class must be resolved before anything else here, because every later lookup takes
		// its pointer.
		Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16BloodGaugeUI");
		// Runs the native class's static initialization before any field or method lookup uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr);
		// Field lookups are by exact native field name, so a name that does not match the native
		// class yields a handle that later offset reads depend on.
		NativeFieldInfoPtr_bloodGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, "bloodGauge");
		NativeFieldInfoPtr_gaugeContentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, "gaugeContentRect");
		NativeFieldInfoPtr_txtGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, "txtGauge");
		NativeFieldInfoPtr_imgGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, "imgGauge");
		NativeFieldInfoPtr_imgFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, "imgFrame");
		NativeFieldInfoPtr_imgBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, "imgBackground");
		NativeFieldInfoPtr_imgCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, "imgCursor");
		NativeFieldInfoPtr_imgGaugeSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, "imgGaugeSkins");
		NativeFieldInfoPtr_imgFrameSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, "imgFrameSkins");
		NativeFieldInfoPtr_imgBackgroundSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, "imgBackgroundSkins");
		NativeFieldInfoPtr_imgCursorSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, "imgCursorSkins");
		NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, "Max");
		NativeFieldInfoPtr_isGaugeFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, "isGaugeFull");
		NativeFieldInfoPtr_targetFillAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, "targetFillAmount");
		// Each token selects one method of this class, which is needed because the invoke wrappers
		// call through these handles rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, 100718127);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, 100718128);
		NativeMethodInfoPtr_ApplySkinUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, 100718129);
		NativeMethodInfoPtr_UpdateGaugeUI_Public_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, 100718130);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16BloodGaugeUI>.NativeClassPtr, 100718131);
	}
}
