/*
 * Exposes a native SinPointCard component to managed code as a Unity MonoBehaviour; the wrapper
 * keeps no state of its own beyond the native pointer. The static constructor runs once. It finds
 * the native class by assembly, namespace and name, initializes it, and caches a handle for each
 * field and method. Every accessor below relies on those handles, so nothing works until that
 * constructor has finished. Method wrappers pass the native instance pointer and any arguments to
 * il2cpp_runtime_invoke, turn a native exception into a managed one, and unbox value results.
 * Instance fields are read and written at byte offsets from the object pointer, while static
 * fields go through the runtime's static get and set calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Each instance is a thin view over one native object, identified by the pointer held in the base
/// class. All reads and writes go straight to native memory, so two wrappers for the same pointer
/// see the same values.
/// </summary>
public class SinPointCard : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. Each accessor turns its
	/// handle into a byte offset with il2cpp_field_get_offset on every access rather than caching
	/// the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sinNameText;

	private static readonly IntPtr NativeFieldInfoPtr_sinLevelText;

	private static readonly IntPtr NativeFieldInfoPtr_sinDefaultInfoText;

	private static readonly IntPtr NativeFieldInfoPtr_sinFrameImage;

	private static readonly IntPtr NativeFieldInfoPtr_sinPointSpecial10;

	private static readonly IntPtr NativeFieldInfoPtr_sinPointSpecial20;

	private static readonly IntPtr NativeFieldInfoPtr_decrease5Button;

	private static readonly IntPtr NativeFieldInfoPtr_decrease1Button;

	private static readonly IntPtr NativeFieldInfoPtr_increase1Button;

	private static readonly IntPtr NativeFieldInfoPtr_increase5Button;

	private static readonly IntPtr NativeFieldInfoPtr_sin;

	/// <summary>
	/// This handle addresses the backing integer directly. The TempLevel property instead goes
	/// through the native getter method, so the two can differ if that getter adds logic.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tempLevel;

	/// <summary>
	/// The handle for a static field; the maxLevel accessor below uses it only for reading.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxLevel;

	private static readonly IntPtr NativeFieldInfoPtr_sinKey;

	private static readonly IntPtr NativeFieldInfoPtr_nameKey;

	private static readonly IntPtr NativeFieldInfoPtr_defaultInfoKey;

	private static readonly IntPtr NativeFieldInfoPtr_useEdit;

	private static readonly IntPtr NativeFieldInfoPtr_SinTextColorMap;

	private static readonly IntPtr NativeFieldInfoPtr_SinShadowColorMap;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so they stay tied to
	/// that token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TempLevel_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSettings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LevelChange_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckChange_Public_Boolean_0;

	/// <summary>
	/// The handle for the native instance constructor, invoked by the parameterless managed
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_3_Private_Void_0;

	/// <summary>
	/// Gets the level through the native get_TempLevel method rather than reading _tempLevel
	/// directly.
	/// </summary>
	public unsafe int TempLevel
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 286717, RefRangeEnd = 286720, XrefRangeStart = 286717, XrefRangeEnd = 286720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Validates the native pointer before invoking, so a wrapper without a native object
			// fails here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			// The getter takes no arguments, so null is passed for the argument array. The result
			// comes back as a boxed native int.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TempLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			// If the native call threw, exc_ptr is non-zero and this rethrows it as a managed
			// exception before the unbox is attempted.
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			// Unboxing yields a pointer to the raw 4-byte payload, which is dereferenced as an
			// int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Only forwards to the native OnEnable. Whatever the native method does on enable runs inside
	/// that call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803641, XrefRangeEnd = 803650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		// The returned pointer is unused because the native method returns void; only exc_ptr
		// matters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Forwards to the native Init with no arguments. Any exception it raises is rethrown on the
	/// managed side after the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 803712, RefRangeEnd = 803715, XrefRangeStart = 803650, XrefRangeEnd = 803712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Forwards to the native ShowButtons and passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Forwards to the native UpdateSettings. Like the other void wrappers, the only observable
	/// effects are in native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 803743, RefRangeEnd = 803745, XrefRangeStart = 803715, XrefRangeEnd = 803743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Calls the native CheckChange and returns its boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803798, XrefRangeEnd = 803808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckChange_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		// The boxed result is unboxed and its payload read as a bool. This happens only after the
		// exception check, so a failed call never reaches the unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Creating a wrapper this way also creates a new native object. il2cpp_object_new allocates it
	/// from the cached class pointer, and the pointer-taking constructor attaches it. Only then
	/// does the native constructor run.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SinPointCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr))
	{
		// Must run after the chained constructor, because Il2CppObjectBaseToPtrNotNull needs the
		// pointer that the chained call stored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Invokes the native method _Init_b__22_0 on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803808, XrefRangeEnd = 803809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__22_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Invokes the native method _Init_b__22_1 on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803809, XrefRangeEnd = 803810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__22_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__22_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Invokes the native method _Init_b__22_2 on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803810, XrefRangeEnd = 803811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__22_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__22_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Invokes the native method _Init_b__22_3 on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803811, XrefRangeEnd = 803812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__22_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__22_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running the native
	/// constructor.
	/// </summary>
	public SinPointCard(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of this class is used. It fills every handle the accessors and
	/// wrappers depend on.
	/// </summary>
	static SinPointCard()
	{
		// The class pointer is stored in Il2CppClassPointerStore so that the allocating
		// constructor can find it.
		Il2CppClassPointerStore<SinPointCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SinPointCard");
		// Initializes the native class so its static fields are set up before the static accessors
		// below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr);
		// Resolves each instance and static field by its exact native name.
		NativeFieldInfoPtr_sinNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "sinNameText");
		NativeFieldInfoPtr_sinLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "sinLevelText");
		NativeFieldInfoPtr_sinDefaultInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "sinDefaultInfoText");
		NativeFieldInfoPtr_sinFrameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "sinFrameImage");
		NativeFieldInfoPtr_sinPointSpecial10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "sinPointSpecial10");
		NativeFieldInfoPtr_sinPointSpecial20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "sinPointSpecial20");
		NativeFieldInfoPtr_decrease5Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "decrease5Button");
		NativeFieldInfoPtr_decrease1Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "decrease1Button");
		NativeFieldInfoPtr_increase1Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "increase1Button");
		NativeFieldInfoPtr_increase5Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "increase5Button");
		NativeFieldInfoPtr_sin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "sin");
		NativeFieldInfoPtr__tempLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "_tempLevel");
		NativeFieldInfoPtr_maxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "maxLevel");
		NativeFieldInfoPtr_sinKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "sinKey");
		NativeFieldInfoPtr_nameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "nameKey");
		NativeFieldInfoPtr_defaultInfoKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "defaultInfoKey");
		NativeFieldInfoPtr_useEdit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "useEdit");
		NativeFieldInfoPtr_SinTextColorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "SinTextColorMap");
		NativeFieldInfoPtr_SinShadowColorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, "SinShadowColorMap");
		// Resolves each method by token against the same class pointer. The order of these
		// assignments does not matter, since nothing reads them here.
		NativeMethodInfoPtr_get_TempLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, 100714382);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, 100714383);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, 100714384);
		NativeMethodInfoPtr_ShowButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, 100714385);
		NativeMethodInfoPtr_UpdateSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, 100714386);
		NativeMethodInfoPtr_LevelChange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, 100714387);
		NativeMethodInfoPtr_CheckChange_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, 100714388);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, 100714389);
		NativeMethodInfoPtr__Init_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, 100714391);
		NativeMethodInfoPtr__Init_b__22_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, 100714392);
		NativeMethodInfoPtr__Init_b__22_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, 100714393);
		NativeMethodInfoPtr__Init_b__22_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinPointCard>.NativeClassPtr, 100714394);
	}

	/// <summary>
	/// Reference fields all follow this pattern. A zero pointer reads as null, and anything else is
	/// wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI sinNameText
	{
		get
		{
			// The field address is the object pointer plus the field's offset. The value stored
			// there is itself a pointer to another native object.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinNameText));
			Il2CppTMPro.TextMeshProUGUI result;
			// An unset field holds zero. Returning null here avoids building a wrapper around a
			// zero pointer.
			if (!(value == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies the managed wrapper for the native pointer, so callers
				// get a usable TextMeshProUGUI.
				result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier, so the collector
			// sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a
			// null value be written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The level text component, read and written like sinNameText.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI sinLevelText
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinLevelText));
			Il2CppTMPro.TextMeshProUGUI result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The default info text component, with the same null and write-barrier handling as the other
	/// text fields.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI sinDefaultInfoText
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinDefaultInfoText));
			Il2CppTMPro.TextMeshProUGUI result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinDefaultInfoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A UI Image reference, following the same null-to-zero rule on both read and write.
	/// </summary>
	public unsafe UnityEngine.UI.Image sinFrameImage
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinFrameImage));
			UnityEngine.UI.Image result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinFrameImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A SinPointCardLevelSpecial reference; the 10 and 20 variants use separate field handles.
	/// </summary>
	public unsafe SinPointCardLevelSpecial sinPointSpecial10
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinPointSpecial10));
			SinPointCardLevelSpecial result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SinPointCardLevelSpecial>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinPointSpecial10)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SinPointCardLevelSpecial sinPointSpecial20
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinPointSpecial20));
			SinPointCardLevelSpecial result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SinPointCardLevelSpecial>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinPointSpecial20)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of four CustomButton references. Each decrease and increase button has its own field and
	/// the same accessor shape.
	/// </summary>
	public unsafe Il2Cpp.CustomButton decrease5Button
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decrease5Button));
			Il2Cpp.CustomButton result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decrease5Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.CustomButton decrease1Button
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decrease1Button));
			Il2Cpp.CustomButton result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decrease1Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.CustomButton increase1Button
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_increase1Button));
			Il2Cpp.CustomButton result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_increase1Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.CustomButton increase5Button
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_increase5Button));
			Il2Cpp.CustomButton result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_increase5Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlayerSinManager.Sin is read and written in place as an unmanaged value. No write barrier is
	/// used because no object reference is stored.
	/// </summary>
	public unsafe PlayerSinManager.Sin sin
	{
		get
		{
			return *(PlayerSinManager.Sin*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sin));
		}
		set
		{
			*(PlayerSinManager.Sin*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sin)) = value;
		}
	}

	/// <summary>
	/// Raw access to the backing integer, bypassing the native get_TempLevel that the TempLevel
	/// property calls.
	/// </summary>
	public unsafe int _tempLevel
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempLevel));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempLevel)) = value;
		}
	}

	/// <summary>
	/// A static integer with a getter only. The value is copied into a local by the runtime call
	/// and then returned.
	/// </summary>
	public unsafe static int maxLevel
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxLevel, &value);
			return value;
		}
	}

	/// <summary>
	/// A static string field. Each read converts the native string to a managed string, and each
	/// write converts the managed value to a native string before storing it.
	/// </summary>
	public unsafe static string sinKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sinKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sinKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string accessor with the same conversion in both directions as sinKey.
	/// </summary>
	public unsafe static string nameKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nameKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nameKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string accessor with the same conversion in both directions as sinKey.
	/// </summary>
	public unsafe static string defaultInfoKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultInfoKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defaultInfoKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool stored inline in the native object, read and written at its offset.
	/// </summary>
	public unsafe bool useEdit
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useEdit));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useEdit)) = value;
		}
	}

	/// <summary>
	/// A static dictionary from Sin to Color. It reads as null when the native static field holds
	/// zero, and otherwise returns the pooled wrapper.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlayerSinManager.Sin, Color> SinTextColorMap
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SinTextColorMap, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<PlayerSinManager.Sin, Color> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlayerSinManager.Sin, Color>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Stores the native pointer of the given dictionary into the static field. A null
			// value stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SinTextColorMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second static Sin-to-Color dictionary with the same null handling as SinTextColorMap.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlayerSinManager.Sin, Color> SinShadowColorMap
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SinShadowColorMap, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<PlayerSinManager.Sin, Color> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlayerSinManager.Sin, Color>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Writes the dictionary's native pointer, or zero for null, into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SinShadowColorMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
