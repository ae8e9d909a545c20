/*
 * Wraps a native IL2CPP MonsterVisualEntry object so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class, then its fields by name
 * and its methods by metadata token, and every member relies on those handles being set first.
 * Field properties add the runtime field offset to the object's native address and read or write
 * memory there. Method members go through il2cpp_runtime_invoke and rethrow any native exception.
 * Returned object references become managed wrappers through Il2CppObjectPool, and a zero pointer
 * maps to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The wrapper holds no instance fields of its own; all per-object state lives in the native object
/// whose address the base class stores.
/// </summary>
[Serializable]
public class MonsterVisualEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor, and il2cpp_field_get_offset turns
	/// each one into the byte offset used by the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rank;

	private static readonly IntPtr NativeFieldInfoPtr_monsterID;

	private static readonly IntPtr NativeFieldInfoPtr_hideFromCodex;

	private static readonly IntPtr NativeFieldInfoPtr_hiddenMonster;

	private static readonly IntPtr NativeFieldInfoPtr_dontAddCount;

	private static readonly IntPtr NativeFieldInfoPtr_monsterSpriteData;

	private static readonly IntPtr NativeFieldInfoPtr_faceRect;

	private static readonly IntPtr NativeFieldInfoPtr_faceIconData;

	private static readonly IntPtr NativeFieldInfoPtr_FaceCropSize;

	private static readonly IntPtr NativeFieldInfoPtr_globalFaceCache;

	private static readonly IntPtr NativeFieldInfoPtr_cachedFaceSprite;

	private static readonly IntPtr NativeFieldInfoPtr_cachedFaceSource;

	/// <summary>
	/// Method handles, also set by the static constructor, are passed to il2cpp_runtime_invoke by
	/// the method members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_monsterSprite_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_faceIcon_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFaceSprite_Public_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvalidateFaceCache_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllFaceCache_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Sprite monsterSprite
	{
		get
		{
			// Invokes the native getter with no arguments, so the argument array is null, and exc
			// receives any exception raised on the native side.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_monsterSprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Rethrows a native exception as a managed one before the result is used, so a failed
			// call shows up as an exception rather than a null Sprite.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; otherwise the pool hands back
			// a wrapper for that native Sprite.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(result);
		}
	}

	public unsafe Sprite faceIcon
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_faceIcon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(result);
		}
	}

	public unsafe MonsterRank rank
	{
		get
		{
			// Reads the enum in place: if the runtime reports an offset of 24, the value sits 24
			// bytes after the object's native address. The setter writes straight to the same
			// spot, with no write barrier, which the value-type fields below also rely on.
			return *(MonsterRank*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank));
		}
		set
		{
			*(MonsterRank*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)) = value;
		}
	}

	public unsafe int monsterID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterID)) = value;
		}
	}

	public unsafe bool hideFromCodex
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideFromCodex));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideFromCodex)) = value;
		}
	}

	public unsafe bool hiddenMonster
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenMonster));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenMonster)) = value;
		}
	}

	public unsafe bool dontAddCount
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontAddCount));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontAddCount)) = value;
		}
	}

	public unsafe Il2CppIxvatra.AddressableSprite monsterSpriteData
	{
		get
		{
			// The slot holds a native object pointer rather than a value, so the getter wraps it
			// instead of copying data out.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSpriteData));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppIxvatra.AddressableSprite>(pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference, unlike the raw writes used for value fields. Il2CppObjectBaseToPtr,
			// unlike the NotNull variant, turns a null value into a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSpriteData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rect faceRect
	{
		get
		{
			// Rect is a struct, so the getter returns a copy. Changing its x or width leaves the
			// native field untouched until the whole Rect is assigned back.
			return *(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceRect));
		}
		set
		{
			*(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceRect)) = value;
		}
	}

	public unsafe Il2CppIxvatra.AddressableSprite faceIconData
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIconData));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppIxvatra.AddressableSprite>(pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIconData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int FaceCropSize
	{
		get
		{
			// Static fields have no instance offset, so the runtime copies the value into this
			// local. With no setter, FaceCropSize is read-only from managed code.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FaceCropSize, &value);
			return value;
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, Sprite> globalFaceCache
	{
		get
		{
			IntPtr pointer;
			// The runtime writes the dictionary's native address into pointer, and that address is
			// wrapped or mapped to null like the instance reference fields.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_globalFaceCache, &pointer);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, Sprite>>(pointer);
		}
		set
		{
			// Stores the dictionary's native pointer as the new static value; a null wrapper
			// stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_globalFaceCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite cachedFaceSprite
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedFaceSprite));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedFaceSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite cachedFaceSource
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedFaceSource));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedFaceSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native GetFaceSprite on this object and wraps its Sprite result, returning null
	/// when the native method returns null.
	/// </summary>
	public unsafe Sprite GetFaceSprite()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFaceSprite_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(result);
	}

	/// <summary>
	/// Runs the native InvalidateFaceCache on this instance. It returns nothing, so only exc is
	/// checked.
	/// </summary>
	public unsafe void InvalidateFaceCache()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateFaceCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void ClearAllFaceCache()
	{
		// This is a static native method, so IntPtr.Zero is passed as the instance because there
		// is no receiver object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllFaceCache_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and hands its address to the pointer constructor. Only after
	/// that does it run the native parameterless constructor, because the invoke needs the address
	/// already stored in the wrapper.
	/// </summary>
	public unsafe MonsterVisualEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the allocating constructor
	/// above also goes through this path.
	/// </summary>
	public MonsterVisualEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member is used, and fills every handle the rest of the class depends
	/// on.
	/// </summary>
	static MonsterVisualEntry()
	{
		// The class pointer is looked up in Assembly-CSharp.dll with an empty namespace. It must
		// be set first because every field and method lookup below is made against it.
		Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterVisualEntry");
		// Runs the native class's static initialisation so static fields such as FaceCropSize and
		// globalFaceCache hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr);
		// Fields are resolved by their native names, so each string must match the native field
		// name exactly for the related property to reach the right memory.
		NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, "rank");
		NativeFieldInfoPtr_monsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, "monsterID");
		NativeFieldInfoPtr_hideFromCodex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, "hideFromCodex");
		NativeFieldInfoPtr_hiddenMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, "hiddenMonster");
		NativeFieldInfoPtr_dontAddCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, "dontAddCount");
		NativeFieldInfoPtr_monsterSpriteData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, "monsterSpriteData");
		NativeFieldInfoPtr_faceRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, "faceRect");
		NativeFieldInfoPtr_faceIconData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, "faceIconData");
		NativeFieldInfoPtr_FaceCropSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, "FaceCropSize");
		NativeFieldInfoPtr_globalFaceCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, "globalFaceCache");
		NativeFieldInfoPtr_cachedFaceSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, "cachedFaceSprite");
		NativeFieldInfoPtr_cachedFaceSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, "cachedFaceSource");
		// Methods are resolved by metadata token rather than by name, and each token fills one of
		// the method handles declared above.
		NativeMethodInfoPtr_get_monsterSprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, 100690641);
		NativeMethodInfoPtr_get_faceIcon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, 100690642);
		NativeMethodInfoPtr_GetFaceSprite_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, 100690643);
		NativeMethodInfoPtr_InvalidateFaceCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, 100690644);
		NativeMethodInfoPtr_ClearAllFaceCache_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, 100690645);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterVisualEntry>.NativeClassPtr, 100690646);
	}
}
