/*
 * Gives managed code access to a native IL2CPP BossRushRoom object, a subclass of Il2Cpp.Room. The
 * static constructor resolves the native class once, runs its class initializer and caches field
 * and method handles, and every property and method below depends on those handles being set
 * first. Instance properties find each native field by adding its runtime byte offset to the
 * object's native pointer. They convert strings, and they wrap object references through
 * Il2CppObjectPool. Each method passes its cached handle to il2cpp_runtime_invoke with no
 * arguments, rethrows any native exception as a managed one, and unboxes the result where the
 * native method returns a bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class BossRushRoom : Il2Cpp.Room
{
	/// <summary>
	/// Handle for the native static field behind SCENE_NAME, set once in the static constructor and
	/// used only by that property's accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SCENE_NAME;

	/// <summary>
	/// Handles for the instance fields, each resolved by field name in the static constructor and
	/// used to ask the runtime for that field's byte offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bgmName;

	private static readonly IntPtr NativeFieldInfoPtr_teleporter;

	private static readonly IntPtr NativeFieldInfoPtr_bossInfo;

	private static readonly IntPtr NativeFieldInfoPtr_wallR;

	private static readonly IntPtr NativeFieldInfoPtr_themeBackground;

	private static readonly IntPtr NativeFieldInfoPtr_backColor;

	private static readonly IntPtr NativeFieldInfoPtr_mistColor;

	private static readonly IntPtr NativeFieldInfoPtr_flag;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor, that the wrapper
	/// methods pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SettlePendingBossRushRewardsOnShelterEntry_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SettleBossRushHunting2606Goods_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBoostedHunting2606GoodsAmount_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SettleBossRushPendingRunes_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SettleBossRushUniqueRuneGachaCoupon_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapName_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTheme_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This is a static field, so no object pointer is involved: values are moved between the
	/// class's static storage and a local, with a string conversion in each direction.
	/// </summary>
	public static unsafe string SCENE_NAME
	{
		get
		{
			IntPtr value;
			// The runtime writes the pointer-sized field value into the local's address, and that
			// native string pointer is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCENE_NAME, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SCENE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field: the getter converts the native string found at the field's offset,
	/// and the setter stores a newly converted native string there.
	/// </summary>
	public unsafe string bgmName
	{
		get
		{
			// The NotNull conversion needs this wrapper to hold a native object; the field address
			// is that pointer plus the offset the runtime reports.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName));
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so that the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference-typed field holding a native array of BossRushTeleporter; reads and writes follow
	/// the same offset scheme as bgmName.
	/// </summary>
	public unsafe Il2CppReferenceArray<BossRushTeleporter> teleporter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleporter));
			Il2CppReferenceArray<BossRushTeleporter> result;
			// A zero native pointer means the field is unset and maps to null; otherwise
			// Il2CppObjectPool supplies a managed wrapper for the native array.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<BossRushTeleporter>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used on this, turns a null value into
			// a zero pointer, so assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleporter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of BossRushList entries, read and written with the same null mapping and write
	/// barrier as teleporter.
	/// </summary>
	public unsafe Il2CppReferenceArray<BossRushList> bossInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossInfo));
			Il2CppReferenceArray<BossRushList> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<BossRushList>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read from its field offset; a zero pointer comes back as null rather
	/// than as a wrapper.
	/// </summary>
	public unsafe Transform wallR
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallR));
			Transform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObject references, handled like the other array fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> themeBackground
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeBackground));
			Il2CppReferenceArray<GameObject> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer reference with the same null-to-zero mapping in both directions.
	/// </summary>
	public unsafe SpriteRenderer backColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backColor));
			SpriteRenderer result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second SpriteRenderer reference, stored in its own field and accessed the same way as
	/// backColor.
	/// </summary>
	public unsafe SpriteRenderer mistColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mistColor));
			SpriteRenderer result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mistColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BossRushClearFlag reference, wrapped through Il2CppObjectPool when its pointer is set.
	/// </summary>
	public unsafe BossRushClearFlag flag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag));
			BossRushClearFlag result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BossRushClearFlag>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Start on this object; an exception raised in native code comes back through
	/// exc, and RaiseExceptionIfNecessary rethrows it on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898314, XrefRangeEnd = 898461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native reward settlement with no arguments and returns nothing, so a native
	/// exception is the only outcome visible to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 898488, RefRangeEnd = 898489, XrefRangeStart = 898461, XrefRangeEnd = 898488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SettlePendingBossRushRewardsOnShelterEntry()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettlePendingBossRushRewardsOnShelterEntry_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns a bool, and il2cpp_runtime_invoke hands it back boxed as an object
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 898516, RefRangeEnd = 898517, XrefRangeStart = 898489, XrefRangeEnd = 898516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SettleBossRushHunting2606Goods()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettleBossRushHunting2606Goods_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is read through the pointer that il2cpp_object_unbox returns to its value
		// data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as SettleBossRushHunting2606Goods, using this method's
	/// own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898525, XrefRangeEnd = 898534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SettleBossRushPendingRunes()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettleBossRushPendingRunes_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native bool result after the exception check, using the same unboxing as the
	/// other settlement methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 898543, RefRangeEnd = 898544, XrefRangeStart = 898534, XrefRangeEnd = 898543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SettleBossRushUniqueRuneGachaCoupon()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettleBossRushUniqueRuneGachaCoupon_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void native call with no arguments and no result beyond a possible rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898544, XrefRangeEnd = 898598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MapName()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native BossRushRoom with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor. Allocation alone does not run the native parameterless
	/// constructor, so the body invokes it next.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossRushRoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor; the parameterless constructor above also goes through it.
	/// </summary>
	public BossRushRoom(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of this type and fills every handle the accessors and methods
	/// read.
	/// </summary>
	static BossRushRoom()
	{
		// The class is looked up by assembly, namespace and name. The pointer must be stored first
		// because every later field and method lookup takes it.
		Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossRushRoom");
		// Runs the native class initializer so that static fields such as SCENE_NAME hold their
		// initial values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr);
		// Field handles are looked up by the native field's name, and each one is stored in the
		// matching static member above.
		NativeFieldInfoPtr_SCENE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, "SCENE_NAME");
		NativeFieldInfoPtr_bgmName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, "bgmName");
		NativeFieldInfoPtr_teleporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, "teleporter");
		NativeFieldInfoPtr_bossInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, "bossInfo");
		NativeFieldInfoPtr_wallR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, "wallR");
		NativeFieldInfoPtr_themeBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, "themeBackground");
		NativeFieldInfoPtr_backColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, "backColor");
		NativeFieldInfoPtr_mistColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, "mistColor");
		NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, "flag");
		// Method handles are looked up by metadata token rather than by name, so each wrapper
		// method is tied to one specific native method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, 100721527);
		NativeMethodInfoPtr_SettlePendingBossRushRewardsOnShelterEntry_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, 100721528);
		NativeMethodInfoPtr_SettleBossRushHunting2606Goods_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, 100721529);
		NativeMethodInfoPtr_GetBoostedHunting2606GoodsAmount_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, 100721530);
		NativeMethodInfoPtr_SettleBossRushPendingRunes_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, 100721531);
		NativeMethodInfoPtr_SettleBossRushUniqueRuneGachaCoupon_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, 100721532);
		NativeMethodInfoPtr_MapName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, 100721533);
		NativeMethodInfoPtr_ChangeTheme_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, 100721534);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushRoom>.NativeClassPtr, 100721535);
	}
}
