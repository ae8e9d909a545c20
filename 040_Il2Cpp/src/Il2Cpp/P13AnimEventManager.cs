/*
 * Gives managed code a MonoBehaviour proxy for the native IL2CPP class P13AnimEventManager from
 * Assembly-CSharp.dll, holding only a pointer to the native object. The static constructor
 * resolves the class, the p field by name and the method handles by metadata token, and the
 * property and wrappers read those cached handles. The p property reads and writes the native
 * field at its runtime offset. Each wrapper forwards to the native method through
 * il2cpp_runtime_invoke, passing arguments as an array of native pointers and rethrowing native
 * exceptions as managed ones.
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
public class P13AnimEventManager : MonoBehaviour
{
	/// <summary>
	/// Runtime field handle for p; the accessors below follow the same read and write steps as
	/// P13AnimConditionManager.p.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	public unsafe PlayerMovement p
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Zero in the field maps to null; any other pointer is wrapped as a PlayerMovement.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the collector sees the new reference stored
			// in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), value2);
		}
	}

	/// <summary>
	/// Method handles are resolved once in the static constructor, and each wrapper passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimMakeWeaponSkill000Effect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimPlayP13Sound_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimATKMove_Protected_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimMakeSpecial01Effect_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimCameraShake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static P13AnimEventManager()
	{
		// The lookup order matches P13AnimConditionManager: the class by assembly, empty namespace
		// and name, then class init, then the field by name and the methods by token.
		Il2CppClassPointerStore<P13AnimEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13AnimEventManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13AnimEventManager>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13AnimEventManager>.NativeClassPtr, "p");
		NativeMethodInfoPtr_AnimMakeWeaponSkill000Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AnimEventManager>.NativeClassPtr, 100680711);
		NativeMethodInfoPtr_AnimPlayP13Sound_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AnimEventManager>.NativeClassPtr, 100680712);
		NativeMethodInfoPtr_AnimATKMove_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AnimEventManager>.NativeClassPtr, 100680713);
		NativeMethodInfoPtr_AnimMakeSpecial01Effect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AnimEventManager>.NativeClassPtr, 100680714);
		NativeMethodInfoPtr_AnimCameraShake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AnimEventManager>.NativeClassPtr, 100680715);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13AnimEventManager>.NativeClassPtr, 100680716);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public P13AnimEventManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334887, XrefRangeEnd = 334896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimMakeWeaponSkill000Effect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, so the argument array is null; a native exception is reported
		// through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeWeaponSkill000Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimPlayP13Sound(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array has one slot, holding the native string made from name; a reference
		// argument is passed as its object pointer itself, not as a pointer to that pointer.
		void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(name) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimPlayP13Sound_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		// A native exception raised by the call surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334923, XrefRangeEnd = 334932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimCameraShake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same forwarding as AnimMakeWeaponSkill000Effect, with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCameraShake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object from the cached class pointer, wraps it, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P13AnimEventManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13AnimEventManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Skipping this call would leave the native object without whatever initialisation its
		// constructor performs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
