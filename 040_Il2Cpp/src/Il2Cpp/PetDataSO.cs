/*
 * Exposes a native IL2CPP object of class PetDataSO, from Assembly-CSharp.dll, to managed code as
 * a Unity ScriptableObject. The static constructor resolves the native class once and caches
 * handles to its seven fields and six methods in static fields, which the properties and methods
 * below then use. Field properties find each field's address as the object pointer plus the native
 * field offset and read or write that memory directly. Method wrappers call native code through
 * il2cpp_runtime_invoke, raise a managed exception when the call reports one, and convert the
 * returned pointer into a managed value. C# runs the static constructor before any member is used,
 * so the handles are always set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppIxvatra;
using UnityEngine;

namespace Il2Cpp;

public class PetDataSO : ScriptableObject
{
	/// <summary>
	/// Field handles, filled by the static constructor. The field properties pass them to
	/// il2cpp_field_get_offset, so an offset is looked up on every access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_petId;

	private static readonly IntPtr NativeFieldInfoPtr_isCanBuy;

	private static readonly IntPtr NativeFieldInfoPtr_isDisabled;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeFieldInfoPtr_priceType;

	private static readonly IntPtr NativeFieldInfoPtr_addressablePetPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_petIconData;

	/// <summary>
	/// Method handles, also filled by the static constructor. Each one is the target of
	/// il2cpp_runtime_invoke in the matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_petIcon_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrice_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGoodsType_Public_GoodsType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PetPrefabResolved_Public_get_PlayerPet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Sprite petIcon
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 464013, RefRangeEnd = 464014, XrefRangeStart = 464010, XrefRangeEnd = 464013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, so the args pointer is null. The native exception, if any,
			// comes back through ret rather than as a managed throw.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_petIcon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// A zero pointer becomes a managed null; any other pointer is wrapped as a Sprite
			// through the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(result);
		}
	}

	public unsafe string DisplayName
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464014, XrefRangeEnd = 464020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The result is a native string pointer, which is converted into a managed string
			// before it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPrice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrice_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int has to be unboxed and
		// read through the unboxed pointer. Returning result directly would give an address, not
		// the price.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 464020, RefRangeEnd = 464021, XrefRangeStart = 464020, XrefRangeEnd = 464020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Types.GoodsType GetGoodsType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGoodsType_Public_GoodsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// As in GetPrice, the enum comes back boxed and is read at the unboxed address.
		// Types.GoodsType must have the same size as the native enum for this read to be correct.
		return *(Types.GoodsType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe PlayerPet PetPrefabResolved
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 464036, RefRangeEnd = 464037, XrefRangeStart = 464021, XrefRangeEnd = 464036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetPrefabResolved_Public_get_PlayerPet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Same null mapping as petIcon: a zero pointer gives null, and anything else is
			// wrapped as a PlayerPet.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerPet>(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the chained pointer constructor, then runs the
	/// native parameterless constructor on it. The allocation has to come first, because the
	/// constructor call needs the object's pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464037, XrefRangeEnd = 464043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetDataSO()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetDataSO>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static PetDataSO()
	{
		// The class pointer is resolved first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<PetDataSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetDataSO");
		// Runs the native class initializer before the field and method handles are read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetDataSO>.NativeClassPtr);
		NativeFieldInfoPtr_petId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetDataSO>.NativeClassPtr, "petId");
		NativeFieldInfoPtr_isCanBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetDataSO>.NativeClassPtr, "isCanBuy");
		NativeFieldInfoPtr_isDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetDataSO>.NativeClassPtr, "isDisabled");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetDataSO>.NativeClassPtr, "price");
		NativeFieldInfoPtr_priceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetDataSO>.NativeClassPtr, "priceType");
		NativeFieldInfoPtr_addressablePetPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetDataSO>.NativeClassPtr, "addressablePetPrefab");
		NativeFieldInfoPtr_petIconData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetDataSO>.NativeClassPtr, "petIconData");
		// Methods are found by metadata token rather than by name. Each token must match the
		// loaded Assembly-CSharp.dll, or the wrong method or none would be bound.
		NativeMethodInfoPtr_get_petIcon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetDataSO>.NativeClassPtr, 100690675);
		NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetDataSO>.NativeClassPtr, 100690676);
		NativeMethodInfoPtr_GetPrice_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetDataSO>.NativeClassPtr, 100690677);
		NativeMethodInfoPtr_GetGoodsType_Public_GoodsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetDataSO>.NativeClassPtr, 100690678);
		NativeMethodInfoPtr_get_PetPrefabResolved_Public_get_PlayerPet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetDataSO>.NativeClassPtr, 100690679);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetDataSO>.NativeClassPtr, 100690680);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without running the native constructor. The
	/// public constructor uses this to attach its newly allocated object.
	/// </summary>
	public PetDataSO(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int petId
	{
		get
		{
			// Example: if the object sits at address A and the native offset of petId is 0x18, the
			// int is read at A + 0x18.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// The plain memory write works here because an int holds no object reference that the
			// garbage collector must track.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petId));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool isCanBuy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCanBuy));
			// The native bool occupies one byte, and any nonzero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes exactly 1 or 0, so later reads see a canonical native bool.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCanBuy));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool isDisabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisabled));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisabled));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int price
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe PetPriceType priceType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceType));
			// The read uses the size of PetPriceType, which must match the underlying type of the
			// native enum.
			return *(PetPriceType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceType));
			*(PetPriceType*)(void*)intPtr = value;
		}
	}

	public unsafe AddressableGameObject addressablePetPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addressablePetPrefab));
			// The field slot holds an object reference, so it is dereferenced once to get the
			// object's own pointer.
			intPtr = *(nint*)(void*)intPtr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AddressableGameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector registers the new
			// reference. The offset is cast to int so it can be added to the IntPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addressablePetPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AddressableSprite petIconData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petIconData));
			// Same two-step read as addressablePetPrefab: first the slot address, then the stored
			// object pointer.
			intPtr = *(nint*)(void*)intPtr;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AddressableSprite>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the addressablePetPrefab setter, this stores the reference through the write
			// barrier rather than by a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petIconData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
