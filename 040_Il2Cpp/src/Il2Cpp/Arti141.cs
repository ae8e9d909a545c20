/*
 * Wraps the native Arti141 class, a TakeNormalDamage subclass with a Vector2 field named power.
 * The static constructor looks up the class, the field handle and two method handles. The power
 * property reads and writes the field at its runtime offset. HitEffect finds the right method on
 * the object's native class before calling it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Arti141 : TakeNormalDamage
{
	private static readonly IntPtr NativeFieldInfoPtr_power;

	private static readonly IntPtr NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 power
	{
		get
		{
			// The Vector2 is copied in and out by value at the field offset; changing the returned
			// copy does not change the field.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti141.NativeFieldInfoPtr_power));
			return *(Vector2*)pointer;
		}
		set
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti141.NativeFieldInfoPtr_power));
			*(Vector2*)pointer = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177532, XrefRangeEnd = 177533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitEffect(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of mob, the method's
		// only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IntPtr exc;
		// il2cpp_object_get_virtual_method finds the HitEffect override for this object's actual
		// native class, so a native subclass override runs instead of always Arti141's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Arti141.NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 177367, RefRangeEnd = 177368, XrefRangeStart = 177367, XrefRangeEnd = 177368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Arti141() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti141>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Arti141.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native Arti141 without running its constructor.
	/// </summary>
	public Arti141(IntPtr pointer) : base(pointer)
	{
	}

	static Arti141()
	{
		// Class lookup and initialization come first, because the field and method lookups below
		// all need this class pointer.
		Il2CppClassPointerStore<Arti141>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti141");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti141>.NativeClassPtr);
		Arti141.NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti141>.NativeClassPtr, "power");
		Arti141.NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti141>.NativeClassPtr, 100670153);
		Arti141.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti141>.NativeClassPtr, 100670154);
	}
}
