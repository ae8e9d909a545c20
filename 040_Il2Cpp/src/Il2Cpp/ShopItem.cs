/*
 * Exposes a native IL2CPP ShopItem object to managed code through Il2CppInterop. The static
 * constructor finds the native class, runs its class initializer and caches handles to its fields
 * and methods, and every other member depends on those handles. Properties read and write the
 * native fields in place, at offsets that the runtime reports. Methods forward to the native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class ShopItem : MonoBehaviour
{
	/// <summary>
	/// Artifact through Shield take the values 0 to 3 from their order, and GetFallbackItemType
	/// reads the raw native result as this enum.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "ItemType")]
	public enum ItemType
	{
		Artifact,
		Heart,
		SkillCard,
		Shield
	}

	/// <summary>
	/// Field handle found by name in the static constructor; the property accessors ask the runtime
	/// for its byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_itemChances;

	private static readonly IntPtr NativeFieldInfoPtr_shopArtifact;

	private static readonly IntPtr NativeFieldInfoPtr_shopSkillCard;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFallbackItemType_Private_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> items
	{
		get
		{
			// Adds the field's offset to the object's base address; the NotNull conversion throws
			// if this wrapper has no native pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// A zero slot means the native field holds null, so no wrapper is created for it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native list at this address.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference, and a
			// null value stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> itemChances
	{
		get
		{
			// Same pattern as items: base address plus the runtime offset, then dereference the
			// stored pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemChances);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<float> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, as with items.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemChances), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ShopArtifact shopArtifact
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopArtifact);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ShopArtifact result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ShopArtifact>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopArtifact), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpecialSkillCard shopSkillCard
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopSkillCard);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SpecialSkillCard result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpecialSkillCard>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopSkillCard), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ShopItem()
	{
		// The class is looked up by assembly, an empty namespace and the class name.
		Il2CppClassPointerStore<ShopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopItem");
		// Runs the native static initializer before any of the field or method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopItem>.NativeClassPtr);
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "items");
		NativeFieldInfoPtr_itemChances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "itemChances");
		NativeFieldInfoPtr_shopArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "shopArtifact");
		NativeFieldInfoPtr_shopSkillCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, "shopSkillCard");
		// The methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Resolve_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100671829);
		NativeMethodInfoPtr_GetFallbackItemType_Private_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100671830);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItem>.NativeClassPtr, 100671831);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 203657, RefRangeEnd = 203658, XrefRangeStart = 203601, XrefRangeEnd = 203657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve()
	{
		// Kept only for its null check, so a wrapper without a native object throws before the
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// Passes no arguments, and any native exception comes back through the out pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203665, RefRangeEnd = 203667, XrefRangeStart = 203658, XrefRangeEnd = 203665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemType GetFallbackItemType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFallbackItemType_Private_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The result comes back boxed, so it is unboxed and its raw value is read as ItemType.
		return *(ItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates an empty native object through the pointer constructor first, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203667, XrefRangeEnd = 203682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopItem>.NativeClassPtr))
	{
		IntPtr zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public ShopItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
