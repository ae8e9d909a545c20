/*
 * Lets managed code operate a native UI element of class KnightWS006EXPUI from namespace TORLANEX,
 * which holds a gauge image, an enhancement effect image and two TextMeshPro texts. The static
 * constructor resolves the class and caches field handles by name and method handles by metadata
 * token; every later member depends on those handles. ShowEnhancementEffect forwards to native
 * code through the runtime invoke call, with no arguments. The four properties read and write the
 * native object's reference fields in place: they locate each field at the object address plus its
 * runtime offset, and each store goes through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine.UI;

namespace BraraRo;

public class KnightWS006EXPUI : UIElement
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor and then turned into byte
	/// offsets on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gageImage;
	private static readonly IntPtr NativeFieldInfoPtr_enhancementEffectImage;
	private static readonly IntPtr NativeFieldInfoPtr_levelText;
	private static readonly IntPtr NativeFieldInfoPtr_killCountText;
	/// <summary>
	/// Resolved by token alongside the other method handles; no member shown here invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_Int32_Int32_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLevelText_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateKillCountText_Private_Void_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowEnhancementEffect_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Invokes the native method with no arguments; whatever it does to the images or texts happens
	/// on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838535, XrefRangeEnd = 838541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void ShowEnhancementEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// A null argument pointer is passed because the method takes no parameters; a native
		// exception is returned through result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowEnhancementEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Runs once, before first use of the type, and fills every handle that the constructors and
	/// properties rely on.
	/// </summary>
	static KnightWS006EXPUI()
	{
		// The class pointer is stored per type so that object allocation and handle lookups below
		// can find it.
		Il2CppClassPointerStore<KnightWS006EXPUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "KnightWS006EXPUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnightWS006EXPUI>.NativeClassPtr);
		// Name-based lookups: each string must equal the native field name, or its handle will not
		// match the intended field.
		NativeFieldInfoPtr_gageImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006EXPUI>.NativeClassPtr, "gageImage");
		NativeFieldInfoPtr_enhancementEffectImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006EXPUI>.NativeClassPtr, "enhancementEffectImage");
		NativeFieldInfoPtr_levelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006EXPUI>.NativeClassPtr, "levelText");
		NativeFieldInfoPtr_killCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006EXPUI>.NativeClassPtr, "killCountText");
		// Method tokens are consecutive here, and each must point at the method named in its
		// handle.
		NativeMethodInfoPtr_UpdateUI_Public_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006EXPUI>.NativeClassPtr, 100716697);
		NativeMethodInfoPtr_UpdateLevelText_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006EXPUI>.NativeClassPtr, 100716698);
		NativeMethodInfoPtr_UpdateKillCountText_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006EXPUI>.NativeClassPtr, 100716699);
		NativeMethodInfoPtr_ShowEnhancementEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006EXPUI>.NativeClassPtr, 100716700);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006EXPUI>.NativeClassPtr, 100716701);
	}

	/// <summary>
	/// Creates a new native object, wraps it, and then runs the native constructor on it; a native
	/// failure during construction is raised as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(10)]
	public unsafe KnightWS006EXPUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnightWS006EXPUI>.NativeClassPtr))
	{
		IntPtr result;
		// The native constructor runs only after the wrapper exists, so that this can be converted
		// back to the native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Attaches this wrapper to a native object that already exists, without allocating or
	/// constructing anything.
	/// </summary>
	public KnightWS006EXPUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backs the gauge image reference stored in the native object.
	/// </summary>
	public unsafe Image gageImage
	{
		get
		{
			// The field address is the object base plus the runtime offset; if the offset is 0x18,
			// for example, the Image pointer is read 24 bytes into the object.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gageImage));
			// A zero pointer yields null instead of a wrapper around address zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector informed of the new reference; a null
			// assignment stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gageImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as gageImage, applied to the enhancement effect image field.
	/// </summary>
	public unsafe Image enhancementEffectImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enhancementEffectImage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enhancementEffectImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the level text component reference in place on the native object.
	/// </summary>
	public unsafe TextMeshProUGUI levelText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the kill count text component reference in place on the native object.
	/// </summary>
	public unsafe TextMeshProUGUI killCountText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killCountText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other setters, the value's native pointer is written through the barrier
			// instead of by a raw memory store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
