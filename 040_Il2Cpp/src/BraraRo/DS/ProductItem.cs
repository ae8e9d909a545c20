/*
 * Wraps a native IL2CPP object of the runtime's ProductItem class so managed code can read and
 * write its fields and call its getters. The static constructor resolves the class pointer, runs
 * the runtime class initializer, then caches field handles looked up by name and method handles
 * looked up by token; every accessor depends on those cached handles. The underscore-named
 * properties (and isBonus) read or write raw memory at the object's address plus the field's
 * offset. The PascalCase properties call the native getter through il2cpp_runtime_invoke, raise
 * any native exception, then unbox the returned value.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo.DS;

[Serializable]
public class ProductItem : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors the native enum value for value, because _item reinterprets the stored integer
	/// directly as this type. Numbers with no member here, such as 6 through 9, still read back,
	/// but only as plain numeric values.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Item")]
	public enum Item
	{
		/// <summary>
		/// A zero-filled field reads as None.
		/// </summary>
		None = 0,
		Item1 = 1,
		Item2 = 2,
		Item3 = 3,
		Item4 = 4,
		Item5 = 5,
		Item10 = 10,
		Item11 = 11,
		Item12 = 12,
		Item13 = 13,
		Item14 = 14,
		Item15 = 15,
		Item16 = 16,
		Item17 = 17,
		Item18 = 18,
		Item19 = 19,
		Item20 = 20,
		Item21 = 21,
		Item22 = 22,
		Item23 = 23,
		Item24 = 24,
		Item25 = 25,
		Item36 = 36,
		Item37 = 37,
		Item38 = 38,
		Item39 = 39,
		Item40 = 40,
		Item100 = 100,
		Item101 = 101,
		Item102 = 102,
		Item103 = 103,
		Item200 = 200,
		Item201 = 201,
		Item202 = 202,
		Item300 = 300,
		Item301 = 301,
		Item302 = 302,
		Item303 = 303,
		Item304 = 304,
		Item305 = 305,
		Item306 = 306,
		Item307 = 307,
		Item308 = 308,
		Item309 = 309,
		Item310 = 310,
		Item311 = 311,
		Item400 = 400
	}

	/// <summary>
	/// Field handles are set once in the static constructor; each access asks the runtime for the
	/// field's offset from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__item;

	private static readonly IntPtr NativeFieldInfoPtr__character;

	private static readonly IntPtr NativeFieldInfoPtr__boss;

	private static readonly IntPtr NativeFieldInfoPtr__code;

	private static readonly IntPtr NativeFieldInfoPtr__number;

	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeFieldInfoPtr_isBonus;

	/// <summary>
	/// Method handles for the native getters, found by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_get_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemCode_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemNumber_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_get_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBonus_Public_get_Boolean_0;

	/// <summary>
	/// Used only by the parameterless constructor to run the native constructor body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Item _item
	{
		get
		{
			// The address is the object pointer plus the field offset; for example, with an offset
			// of 0x10 the four bytes at object+0x10 are read as an Item.
			return *(Item*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
		}
		// Writes memory directly, so no native setter or validation code runs.
		set
		{
			*(Item*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)) = value;
		}
	}

	public unsafe Item ItemType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that the wrapper still holds a native
			// pointer before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No argument array is passed because the getter takes no parameters; exc receives a
			// native exception pointer if one is thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemType_Public_get_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a nonzero exc into a managed exception before unboxing, since intPtr is not
			// a usable boxed value in that case.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime boxes value-type results, so unboxing yields a pointer to the payload,
			// which is read as an Item.
			return *(Item*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Stored as a raw CharacterName value at the field's offset.
	/// </summary>
	public unsafe CharacterName _character
	{
		get
		{
			return *(CharacterName*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__character));
		}
		set
		{
			*(CharacterName*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__character)) = value;
		}
	}

	/// <summary>
	/// Same raw field pattern, typed as CharacterBossName.
	/// </summary>
	public unsafe CharacterBossName _boss
	{
		get
		{
			return *(CharacterBossName*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boss));
		}
		set
		{
			*(CharacterBossName*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boss)) = value;
		}
	}

	/// <summary>
	/// Raw four-byte integer field; ItemCode reads through the native getter instead.
	/// </summary>
	public unsafe int _code
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__code));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__code)) = value;
		}
	}

	/// <summary>
	/// Runs the native getter, so the result is whatever that code returns rather than a direct
	/// read of _code.
	/// </summary>
	public unsafe int ItemCode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Raw integer field behind the native ItemNumber getter.
	/// </summary>
	public unsafe int _number
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__number));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__number)) = value;
		}
	}

	/// <summary>
	/// Same invoke, raise, unbox sequence as ItemType, with the payload read as an int.
	/// </summary>
	public unsafe int ItemNumber
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Raw integer field; writing it does not go through ItemValue's native code.
	/// </summary>
	public unsafe int _value
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
		}
	}

	/// <summary>
	/// The boxed result is unboxed and read as a four-byte int.
	/// </summary>
	public unsafe int ItemValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native getter rather than reading _character, so any logic in that getter
	/// applies.
	/// </summary>
	public unsafe CharacterName Character
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_CharacterName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(CharacterName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool isBonus
	{
		get
		{
			// Read as a single-byte bool at the field's offset.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBonus));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBonus)) = value;
		}
	}

	/// <summary>
	/// Returns the native getter's unboxed bool, not the isBonus field directly.
	/// </summary>
	public unsafe bool IsBonus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBonus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before class init and before every field and
	/// method lookup, since each of them uses it.
	/// </summary>
	static ProductItem()
	{
		// Resolves the native class by assembly file, namespace and class name strings.
		Il2CppClassPointerStore<ProductItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS", "ProductItem");
		// Runs the native class initializer so the class's static state is ready before any
		// instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProductItem>.NativeClassPtr);
		// Field names must match the native field names exactly, or the lookup finds nothing.
		NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProductItem>.NativeClassPtr, "_item");
		NativeFieldInfoPtr__character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProductItem>.NativeClassPtr, "_character");
		NativeFieldInfoPtr__boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProductItem>.NativeClassPtr, "_boss");
		NativeFieldInfoPtr__code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProductItem>.NativeClassPtr, "_code");
		NativeFieldInfoPtr__number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProductItem>.NativeClassPtr, "_number");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProductItem>.NativeClassPtr, "_value");
		NativeFieldInfoPtr_isBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProductItem>.NativeClassPtr, "isBonus");
		// Each getter and the constructor has its own consecutive token; a token that does not
		// match leaves the wrong or no method bound.
		NativeMethodInfoPtr_get_ItemType_Public_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductItem>.NativeClassPtr, 100723252);
		NativeMethodInfoPtr_get_ItemCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductItem>.NativeClassPtr, 100723253);
		NativeMethodInfoPtr_get_ItemNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductItem>.NativeClassPtr, 100723254);
		NativeMethodInfoPtr_get_ItemValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductItem>.NativeClassPtr, 100723255);
		NativeMethodInfoPtr_get_Character_Public_get_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductItem>.NativeClassPtr, 100723256);
		NativeMethodInfoPtr_get_IsBonus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductItem>.NativeClassPtr, 100723257);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProductItem>.NativeClassPtr, 100723258);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it, because allocation alone does not run constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProductItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProductItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor, as for
	/// instances handed back by the runtime.
	/// </summary>
	public ProductItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
