/*
 * Binds managed code to a native runtime class found by assembly name, an empty namespace and a
 * class name, and to two static fields on that class found by name. The static constructor stores
 * the class pointer and the two field handles. Each property getter then uses one of those handles
 * to copy the field's current native value into a nested struct. The two nested structs resolve
 * their own native types as nested types of that stored class pointer. Their lookups therefore
 * depend on the parent's pointer being set.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=96")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// The nested type is found by name under the parent class pointer, so this lookup uses
			// whatever the parent's static constructor has stored.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=96");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=122")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=122");
		}
	}

	/// <summary>
	/// Native field handle, set once by the static constructor and read by the getter whose name
	/// matches.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__36DF0851FD1AFF58BFC8C65CDB23049D825A5BC3C0F66DBC2E0FA224B4126A68;

	private static readonly nint NativeFieldInfoPtr__6098B6A7A336BCC7875B18D7E68ACE1CA84F134AA604679AC44569472C2B293A;

	public static unsafe ValueTypeNPrivateSealed1 _36DF0851FD1AFF58BFC8C65CDB23049D825A5BC3C0F66DBC2E0FA224B4126A68
	{
		get
		{
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			// The runtime writes the static field's value into result through its address. Every
			// get repeats the copy, and no value is cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__36DF0851FD1AFF58BFC8C65CDB23049D825A5BC3C0F66DBC2E0FA224B4126A68, &result);
			return result;
		}
	}

	public static unsafe ValueTypeNPrivateSealed0 _6098B6A7A336BCC7875B18D7E68ACE1CA84F134AA604679AC44569472C2B293A
	{
		get
		{
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__6098B6A7A336BCC7875B18D7E68ACE1CA84F134AA604679AC44569472C2B293A, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new native instance.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	static _PrivateImplementationDetails_()
	{
		// An empty namespace string is passed because this class is looked up at the assembly's
		// root.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Prinetix.SelectionUtility.Runtime.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr__36DF0851FD1AFF58BFC8C65CDB23049D825A5BC3C0F66DBC2E0FA224B4126A68 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "36DF0851FD1AFF58BFC8C65CDB23049D825A5BC3C0F66DBC2E0FA224B4126A68");
		NativeFieldInfoPtr__6098B6A7A336BCC7875B18D7E68ACE1CA84F134AA604679AC44569472C2B293A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "6098B6A7A336BCC7875B18D7E68ACE1CA84F134AA604679AC44569472C2B293A");
	}
}
