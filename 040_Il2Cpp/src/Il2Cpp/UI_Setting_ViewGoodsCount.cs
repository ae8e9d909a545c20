/*
 * Gives managed code a typed view of a native IL2CPP settings component that holds four toggles,
 * an integer count and a money-box reference. The static constructor resolves the native class and
 * caches a handle for every field and method. Each property and method below depends on those
 * handles, and the C# runtime runs that constructor before any of them is used. Static string
 * properties copy values across the managed/native string boundary. Instance properties read or
 * write memory at the object's base address plus the field's offset. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Il2Cpp;

public class UI_Setting_ViewGoodsCount : UI_Setting_Base
{
	/// <summary>
	/// The order here matters. The class pointer must be stored before any lookup.
	/// il2cpp_runtime_class_init then runs the native type's static initialization, so its static
	/// fields are set up before the KEY_ properties read them.
	/// </summary>
	static UI_Setting_ViewGoodsCount()
	{
		Il2CppClassPointerStore<UI_Setting_ViewGoodsCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_ViewGoodsCount");
		IntPtr classPtr = Il2CppClassPointerStore<UI_Setting_ViewGoodsCount>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by their native names. The method handles further down are
		// looked up by metadata token, so each name and token must match the native assembly
		// exactly.
		NativeFieldInfoPtr_KEY_VIEW_GEM_COUNT = IL2CPP.GetIl2CppField(classPtr, "KEY_VIEW_GEM_COUNT");
		NativeFieldInfoPtr_KEY_VIEW_PRAYSTONE_COUNT = IL2CPP.GetIl2CppField(classPtr, "KEY_VIEW_PRAYSTONE_COUNT");
		NativeFieldInfoPtr_KEY_VIEW_SOULSTONE_COUNT = IL2CPP.GetIl2CppField(classPtr, "KEY_VIEW_SOULSTONE_COUNT");
		NativeFieldInfoPtr_KEY_VIEW_BREACHSTONE_COUNT = IL2CPP.GetIl2CppField(classPtr, "KEY_VIEW_BREACHSTONE_COUNT");
		NativeFieldInfoPtr_togViewGemCount = IL2CPP.GetIl2CppField(classPtr, "togViewGemCount");
		NativeFieldInfoPtr_togViewPraystoneCount = IL2CPP.GetIl2CppField(classPtr, "togViewPraystoneCount");
		NativeFieldInfoPtr_togViewSoulStoneCount = IL2CPP.GetIl2CppField(classPtr, "togViewSoulStoneCount");
		NativeFieldInfoPtr_togViewBreachStoneCount = IL2CPP.GetIl2CppField(classPtr, "togViewBreachStoneCount");
		NativeFieldInfoPtr_viewGoodsCheckCount = IL2CPP.GetIl2CppField(classPtr, "viewGoodsCheckCount");
		NativeFieldInfoPtr_uiMoneyBox = IL2CPP.GetIl2CppField(classPtr, "uiMoneyBox");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677740);
		NativeMethodInfoPtr_CheckViewCount_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677741);
		NativeMethodInfoPtr_UpdateToggleInteractableState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677742);
		NativeMethodInfoPtr_SaveViewGemCount_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677743);
		NativeMethodInfoPtr_SaveViewPrayStoneCount_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677744);
		NativeMethodInfoPtr_SaveViewSoulStoneCount_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677745);
		NativeMethodInfoPtr_SaveViewBreachStoneCount_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677746);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677747);
	}

	/// <summary>
	/// Handle for a native static field. The property below passes it to the IL2CPP static-field
	/// calls instead of using an object address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KEY_VIEW_GEM_COUNT;

	public static unsafe string KEY_VIEW_GEM_COUNT
	{
		get
		{
			IntPtr value;
			// The native call copies the field's raw string pointer into the local, which is then
			// converted into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_VIEW_GEM_COUNT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted into a native string, and that native pointer
			// is what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_VIEW_GEM_COUNT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_KEY_VIEW_PRAYSTONE_COUNT;

	public static unsafe string KEY_VIEW_PRAYSTONE_COUNT
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_VIEW_PRAYSTONE_COUNT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_VIEW_PRAYSTONE_COUNT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_KEY_VIEW_SOULSTONE_COUNT;

	public static unsafe string KEY_VIEW_SOULSTONE_COUNT
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_VIEW_SOULSTONE_COUNT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_VIEW_SOULSTONE_COUNT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_KEY_VIEW_BREACHSTONE_COUNT;

	public static unsafe string KEY_VIEW_BREACHSTONE_COUNT
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_VIEW_BREACHSTONE_COUNT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_VIEW_BREACHSTONE_COUNT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_togViewGemCount;

	public unsafe Toggle togViewGemCount
	{
		get
		{
			// Reads the field as a raw pointer at the object's base address plus the native field
			// offset. The NotNull conversion requires this wrapper to refer to a native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togViewGemCount));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool turns the native pointer into a managed Toggle wrapper.
				return Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
			// plain store, so the native garbage collector records the new reference. Assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togViewGemCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_togViewPraystoneCount;

	/// <summary>
	/// Same null-on-zero read and write-barrier store as togViewGemCount, using this field's own
	/// handle.
	/// </summary>
	public unsafe Toggle togViewPraystoneCount
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togViewPraystoneCount));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togViewPraystoneCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_togViewSoulStoneCount;

	/// <summary>
	/// Same pattern again, bound to the soul stone toggle's field handle.
	/// </summary>
	public unsafe Toggle togViewSoulStoneCount
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togViewSoulStoneCount));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togViewSoulStoneCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_togViewBreachStoneCount;

	/// <summary>
	/// Same pattern again, bound to the breach stone toggle's field handle.
	/// </summary>
	public unsafe Toggle togViewBreachStoneCount
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togViewBreachStoneCount));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_togViewBreachStoneCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_viewGoodsCheckCount;

	/// <summary>
	/// An int is a value rather than a reference, so both accessors below touch the memory directly
	/// and need no write barrier.
	/// </summary>
	public unsafe int viewGoodsCheckCount
	{
		get
		{
			// Returns whatever the native code last stored at this offset; no range is enforced on
			// either side.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewGoodsCheckCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewGoodsCheckCount)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_uiMoneyBox;

	/// <summary>
	/// Same read and write pattern as the toggles, typed as UI_MoneyBox.
	/// </summary>
	public unsafe UI_MoneyBox uiMoneyBox
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiMoneyBox));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBox>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiMoneyBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295977, XrefRangeEnd = 296071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native Awake with this object as the instance and no arguments; any exception
		// thrown natively is returned in exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exc is thrown as a managed Il2CppException; a zero exc means the call
		// completed and nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_CheckViewCount_Private_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateToggleInteractableState_Private_Void_0;

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 296105, RefRangeEnd = 296110, XrefRangeStart = 296071, XrefRangeEnd = 296105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateToggleInteractableState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwarded the same way as Awake: no arguments, and a native exception is rethrown
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateToggleInteractableState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_SaveViewGemCount_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SaveViewPrayStoneCount_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SaveViewSoulStoneCount_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SaveViewBreachStoneCount_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This constructor first allocates a fresh native object with il2cpp_object_new and then runs
	/// the native constructor on it. It is the path for creating a new component, not for wrapping
	/// an existing one.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Setting_ViewGoodsCount()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_ViewGoodsCount>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer and runs no native
	/// constructor.
	/// </summary>
	public UI_Setting_ViewGoodsCount(IntPtr pointer)
		: base(pointer)
	{
	}
}
