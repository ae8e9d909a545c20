/*
 * Wraps a native UI slot object living in the IL2CPP runtime so managed code can read and write
 * its fields and call its methods. The static constructor looks up the native class once. It then
 * resolves one field handle per property by name and one method handle per wrapper by metadata
 * token, storing them in static read-only fields that every instance shares. Property accessors
 * turn a field handle into a byte offset and read or write memory at the object's native address
 * plus that offset. Method wrappers pass the object's native pointer and any arguments to the
 * runtime's invoke call, then rethrow any native exception as a managed one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Instances are thin handles holding no field values of their own: every property goes to the
/// native object, so two wrappers over the same native pointer always see the same values.
/// </summary>
public class UI_ArenaLayerSlot : MonoBehaviour
{
	/// <summary>
	/// Opaque runtime handles for the native fields. Each is assigned only in the static
	/// constructor, which C# runs before any instance is created or static member is used, so every
	/// accessor can rely on it being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layerNum;

	private static readonly IntPtr NativeFieldInfoPtr_isLock;

	private static readonly IntPtr NativeFieldInfoPtr_layerNumText;

	private static readonly IntPtr NativeFieldInfoPtr_rewardPrayerCountText;

	private static readonly IntPtr NativeFieldInfoPtr_rewardSinStatBlackImage;

	private static readonly IntPtr NativeFieldInfoPtr_rewardSinStatCheckImage;

	private static readonly IntPtr NativeFieldInfoPtr_bannerImage;

	private static readonly IntPtr NativeFieldInfoPtr_banners;

	private static readonly IntPtr NativeFieldInfoPtr_lockBackground;

	private static readonly IntPtr NativeFieldInfoPtr_lockImage;

	private static readonly IntPtr NativeFieldInfoPtr_clearText;

	private static readonly IntPtr NativeFieldInfoPtr_frameImage;

	private static readonly IntPtr NativeFieldInfoPtr_defaultFrame;

	private static readonly IntPtr NativeFieldInfoPtr_selectFrame;

	private static readonly IntPtr NativeFieldInfoPtr_leftArrowImage;

	private static readonly IntPtr NativeFieldInfoPtr_rightArrowImage;

	private static readonly IntPtr NativeFieldInfoPtr_defaultArrow;

	private static readonly IntPtr NativeFieldInfoPtr_selectArrow;

	private static readonly IntPtr NativeFieldInfoPtr_layerButton;

	/// <summary>
	/// Handles for native methods. Each method wrapper further down passes one of these to the
	/// runtime invoke call; the property accessors never use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonInteractable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChpaterSprite_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ButtonSet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectLayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ButtonSelect_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// layerNum is a plain int stored inline in the native object, so it is read and written
	/// directly, with no wrapper object and no write barrier.
	/// </summary>
	public int layerNum
	{
		get
		{
			unsafe
			{
				// The address is the native object's base pointer plus the field's byte offset.
				// For example, base 0x1000 with offset 0x18 reads the four bytes at 0x1018.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerNum));
			}
		}
		set
		{
			// Writes straight into the native field. An int holds no object reference, so no GC
			// write barrier is needed, unlike the reference-typed setters below.
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerNum)) = value;
			}
		}
	}

	/// <summary>
	/// isLock is read and written as a C# bool at its native offset, inline in the same way as
	/// layerNum.
	/// </summary>
	public bool isLock
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLock));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLock)) = value;
			}
		}
	}

	/// <summary>
	/// Reference-typed fields such as this one store a pointer to another native object rather than
	/// the object itself.
	/// </summary>
	public TextMeshProUGUI layerNumText
	{
		get
		{
			unsafe
			{
				// Reads the raw pointer-sized slot at base plus offset.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerNumText));
				// A zero pointer maps to null. Any other value is turned into a managed
				// TextMeshProUGUI wrapper through the object pool, so callers get null rather than
				// a wrapper around address zero.
				return (value != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				// The object's base pointer is fetched once and used both as the owning object and
				// to compute the slot address.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the
				// runtime's garbage collector record the new reference held by this object. The
				// value side uses the plain pointer conversion, not the NotNull one used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerNumText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// This and the remaining Image, Sprite and TextMeshProUGUI properties repeat the same pattern:
	/// read the pointer, map zero to null, and write through the barrier. They differ only in field
	/// handle and wrapper type.
	/// </summary>
	public TextMeshProUGUI rewardPrayerCountText
	{
		get
		{
			unsafe
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardPrayerCountText));
				return (value != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardPrayerCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Image rewardSinStatBlackImage
	{
		get
		{
			unsafe
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardSinStatBlackImage));
				return (value != 0) ? Il2CppObjectPool.Get<Image>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardSinStatBlackImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Image rewardSinStatCheckImage
	{
		get
		{
			unsafe
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardSinStatCheckImage));
				return (value != 0) ? Il2CppObjectPool.Get<Image>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardSinStatCheckImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Image bannerImage
	{
		get
		{
			unsafe
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannerImage));
				return (value != 0) ? Il2CppObjectPool.Get<Image>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannerImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// banners holds a native array of sprites. The zero-to-null rule applies to the array pointer
	/// itself, and a non-zero pointer is wrapped as an Il2CppReferenceArray of Sprite. Replacing
	/// the whole array goes through the same barrier write as a single reference.
	/// </summary>
	public Il2CppReferenceArray<Sprite> banners
	{
		get
		{
			unsafe
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banners));
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banners)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Image lockBackground
	{
		get
		{
			unsafe
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockBackground));
				return (value != 0) ? Il2CppObjectPool.Get<Image>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Image lockImage
	{
		get
		{
			unsafe
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImage));
				return (value != 0) ? Il2CppObjectPool.Get<Image>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public TextMeshProUGUI clearText
	{
		get
		{
			unsafe
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearText));
				return (value != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Image frameImage
	{
		get
		{
			unsafe
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameImage));
				return (value != 0) ? Il2CppObjectPool.Get<Image>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// defaultFrame and selectFrame are separate Sprite references on the native object. These
	/// accessors only move their own pointers and never touch frameImage.
	/// </summary>
	public Sprite defaultFrame
	{
		get
		{
			unsafe
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFrame));
				return (value != 0) ? Il2CppObjectPool.Get<Sprite>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Sprite selectFrame
	{
		get
		{
			unsafe
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectFrame));
				return (value != 0) ? Il2CppObjectPool.Get<Sprite>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Image leftArrowImage
	{
		get
		{
			unsafe
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrowImage));
				return (value != 0) ? Il2CppObjectPool.Get<Image>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrowImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Image rightArrowImage
	{
		get
		{
			unsafe
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrowImage));
				return (value != 0) ? Il2CppObjectPool.Get<Image>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrowImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// defaultArrow and selectArrow likewise only read or write their own slots. Assigning one does
	/// not change leftArrowImage or rightArrowImage.
	/// </summary>
	public Sprite defaultArrow
	{
		get
		{
			unsafe
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultArrow));
				return (value != 0) ? Il2CppObjectPool.Get<Sprite>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Sprite selectArrow
	{
		get
		{
			unsafe
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectArrow));
				return (value != 0) ? Il2CppObjectPool.Get<Sprite>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// layerButton is typed as CustomButton, so a non-zero pointer is wrapped as that type by the
	/// pool lookup.
	/// </summary>
	public CustomButton layerButton
	{
		get
		{
			unsafe
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerButton));
				return (value != 0) ? Il2CppObjectPool.Get<CustomButton>(value) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Runs once, before the first instance or static member use. The class pointer must be stored
	/// and the class initialised before any field or method lookup, because every lookup below
	/// takes that pointer.
	/// </summary>
	static UI_ArenaLayerSlot()
	{
		// The native class is found by assembly file, namespace and class name. The lookup depends
		// on these strings matching the runtime metadata.
		Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ArenaLayerSlot");
		// Initialises the native class's static state in the runtime before any of its members are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr);
		// Field handles are found by native field name strings, which here match the property
		// names. Renaming a C# property does not change the string it looks up.
		NativeFieldInfoPtr_layerNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "layerNum");
		NativeFieldInfoPtr_isLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "isLock");
		NativeFieldInfoPtr_layerNumText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "layerNumText");
		NativeFieldInfoPtr_rewardPrayerCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "rewardPrayerCountText");
		NativeFieldInfoPtr_rewardSinStatBlackImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "rewardSinStatBlackImage");
		NativeFieldInfoPtr_rewardSinStatCheckImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "rewardSinStatCheckImage");
		NativeFieldInfoPtr_bannerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "bannerImage");
		NativeFieldInfoPtr_banners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "banners");
		NativeFieldInfoPtr_lockBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "lockBackground");
		NativeFieldInfoPtr_lockImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "lockImage");
		NativeFieldInfoPtr_clearText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "clearText");
		NativeFieldInfoPtr_frameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "frameImage");
		NativeFieldInfoPtr_defaultFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "defaultFrame");
		NativeFieldInfoPtr_selectFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "selectFrame");
		NativeFieldInfoPtr_leftArrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "leftArrowImage");
		NativeFieldInfoPtr_rightArrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "rightArrowImage");
		NativeFieldInfoPtr_defaultArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "defaultArrow");
		NativeFieldInfoPtr_selectArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "selectArrow");
		NativeFieldInfoPtr_layerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, "layerButton");
		// Method handles are resolved by metadata token, so each handle follows its token and not
		// the wrapper's name. A wrapper and its token must stay paired.
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, 100714134);
		NativeMethodInfoPtr_Set_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, 100714135);
		NativeMethodInfoPtr_SetButtonInteractable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, 100714136);
		NativeMethodInfoPtr_GetChpaterSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, 100714137);
		NativeMethodInfoPtr_ButtonSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, 100714138);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, 100714139);
		NativeMethodInfoPtr_SelectLayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, 100714140);
		NativeMethodInfoPtr_ButtonSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, 100714141);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr, 100714142);
	}

	/// <summary>
	/// Each parameterless wrapper invokes its native method on this object with a null argument
	/// array, then checks the out exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799799, XrefRangeEnd = 799804)]
	public void OnDestroy()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the native call reported an exception through exc, RaiseExceptionIfNecessary
			// throws it as a managed exception, so the failure surfaces at this call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards with no arguments. Whatever the call changes lives in the native method body and
	/// the native object's state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799914, XrefRangeEnd = 799922)]
	public void SetButtonInteractable()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonInteractable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns void, so any result of the native call can only be observed through native state,
	/// not through a return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799922, XrefRangeEnd = 799940)]
	public void GetChpaterSprite()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChpaterSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards with no arguments in the same way as the other parameterless wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799940, XrefRangeEnd = 799941)]
	public void ButtonSet()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// OnSelect is the one wrapper here that takes an argument, so it builds an argument buffer
	/// instead of passing null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public virtual void OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
	{
		unsafe
		{
			// A one-slot stack buffer holds the argument's native pointer and lasts as long as the
			// invoke call that reads it. eventData uses the plain conversion, not the NotNull form
			// used for this.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// The buffer is passed as void** where the parameterless wrappers pass null, with one
			// pointer slot for the single BaseEventData parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards with no arguments. An exception from the native call is rethrown before this method
	/// returns, so callers never continue past a failed call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 799954, RefRangeEnd = 799956, XrefRangeStart = 799941, XrefRangeEnd = 799954)]
	public void SelectLayer()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectLayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Constructing with new first allocates a fresh native object of this class. The chained
	/// pointer constructor then binds this wrapper to that allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799976, XrefRangeEnd = 799977)]
	public UI_ArenaLayerSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ArenaLayerSlot>.NativeClassPtr))
	{
		unsafe
		{
			// The native constructor runs only after the wrapper is bound, because it is invoked
			// on this object's own native pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without allocating anything or running any
	/// native constructor. The property accessors then read and write that object.
	/// </summary>
	public UI_ArenaLayerSlot(IntPtr pointer)
		: base(pointer)
	{
	}
}
