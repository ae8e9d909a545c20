/*
 * Exposes a native weapon-skill object from the game runtime to managed code. The static
 * constructor resolves the native class, its isWaitingForInputRelease field and three method
 * handles once. The property, the overrides and the constructor then use that cached metadata to
 * reach the native object through raw pointers. Both overrides dispatch virtually on the native
 * side, so the result comes from whatever implementation the object's actual native class has.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class FighterWS004 : WeaponSkill
{
	/// <summary>
	/// Reads and writes the native bool as one byte at this object's address plus the resolved
	/// field offset; any non-zero byte reads as true, and writes store only 0 or 1.
	/// </summary>
	public unsafe bool isWaitingForInputRelease
	{
		get
		{
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitingForInputRelease)) != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitingForInputRelease)) = (byte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_isWaitingForInputRelease;

	private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOffInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 326131L, XrefRangeEnd = 326135L)]
	[CallerCount(0)]
	public unsafe override bool DoInputWeaponSkill()
	{
		// The returned pointer is discarded; this call only makes the method fail early, before
		// the virtual lookup below, when the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override on the native object's own class, passes no arguments, and gets
		// the bool back boxed as a native object; a native exception is reported through intPtr
		// instead.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the bool's storage, so its first byte decides the result.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(0)]
	public unsafe override bool SetOffInputWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetOffInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; if that throws natively, allocation has already
	/// happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
	public unsafe FighterWS004()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FighterWS004>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public FighterWS004(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used, so the field and method pointers are set before the property
	/// and methods read them. The class is initialised on the native side before its members are
	/// looked up. The field is found by name and the methods by metadata token.
	/// </summary>
	static FighterWS004()
	{
		Il2CppClassPointerStore<FighterWS004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FighterWS004");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FighterWS004>.NativeClassPtr);
		NativeFieldInfoPtr_isWaitingForInputRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterWS004>.NativeClassPtr, "isWaitingForInputRelease");
		NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS004>.NativeClassPtr, 100679907);
		NativeMethodInfoPtr_SetOffInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS004>.NativeClassPtr, 100679908);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS004>.NativeClassPtr, 100679909);
	}
}
