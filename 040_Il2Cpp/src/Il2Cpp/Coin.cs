/*
 * Exposes a native runtime object's coin, value and _ignoreMag fields and its OnEnable,
 * OnTriggerStay2D and Get methods to managed code. The static constructor runs first: it locates
 * the native class in Assembly-CSharp.dll, initializes it, and caches field and method handles
 * that every accessor and call then reads. Field properties take the field's byte offset from its
 * handle and read or write memory at that offset from the wrapped object's native address. Method
 * wrappers pass the native object pointer and an argument array to il2cpp_runtime_invoke, then
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Coin : DropItem
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor, and the matching property
	/// looks up its offset through them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_coin;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeFieldInfoPtr__ignoreMag;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetIgnoreMag_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Get_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int coin
	{
		get
		{
			// The offset is fetched from the runtime on every access. For an offset of 16, the int
			// is the four bytes starting 16 bytes past the object's native base address.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coin));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coin)) = value;
		}
	}

	public unsafe int value
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe bool _ignoreMag
	{
		get
		{
			// The bool is read and written as a single byte at the field's offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreMag));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreMag)) = value;
		}
	}

	static Coin()
	{
		// The class is looked up with an empty namespace. Every field and method lookup below uses
		// this pointer, so this lookup must come first.
		Il2CppClassPointerStore<Coin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "Coin");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Coin>.NativeClassPtr);
		NativeFieldInfoPtr_coin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coin>.NativeClassPtr, "coin");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coin>.NativeClassPtr, "value");
		NativeFieldInfoPtr__ignoreMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coin>.NativeClassPtr, "_ignoreMag");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coin>.NativeClassPtr, 100685346u);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coin>.NativeClassPtr, 100685347u);
		NativeMethodInfoPtr_SetValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coin>.NativeClassPtr, 100685348u);
		NativeMethodInfoPtr_SetIgnoreMag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coin>.NativeClassPtr, 100685349u);
		NativeMethodInfoPtr_Get_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coin>.NativeClassPtr, 100685350u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coin>.NativeClassPtr, 100685351u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 383674uL, XrefRangeEnd = 383691uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void OnEnable()
	{
		// This call is made only for its not-null check, so a wrapper without a native object
		// stops here before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because OnEnable takes no parameters. Any native exception
		// lands in exc, and the next line raises it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 383691uL, XrefRangeEnd = 383698uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void OnTriggerStay2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the argument. The plain Il2CppObjectBaseToPtr is used here,
		// so a null collider is passed on as a null pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 383698uL, XrefRangeEnd = 383701uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public override unsafe void Get()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for the object's actual runtime class before invoking, so a
		// subclass's Get runs in place of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 383701uL, XrefRangeEnd = 383702uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe Coin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Coin>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object. This invoke runs
		// that object's native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor. The parameterless constructor above chains to it.
	/// </summary>
	public Coin(nint pointer)
		: base(pointer)
	{
	}
}
