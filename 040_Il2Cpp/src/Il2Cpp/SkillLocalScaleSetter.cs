/*
 * Wraps a native IL2CPP object of the same-named class so managed code can call its methods and
 * reach its fields. The static constructor finds the native class and runs its class initializer.
 * It then caches handles for the two fields and the four methods. Each method forwards to its
 * native counterpart with no arguments and rethrows any native exception. The two properties read
 * and write the native object's memory directly, at field offsets that are queried on every
 * access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2Cpp;

public class SkillLocalScaleSetter : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_skillInformation;

	private static readonly nint NativeFieldInfoPtr_origin;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetScale_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkillLocalScaleSetter()
	{
		Il2CppClassPointerStore<SkillLocalScaleSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillLocalScaleSetter");
		// The class initializer must run after the class pointer is stored and before any member
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillLocalScaleSetter>.NativeClassPtr);
		NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLocalScaleSetter>.NativeClassPtr, "skillInformation");
		NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLocalScaleSetter>.NativeClassPtr, "origin");
		// The methods are resolved by metadata token rather than by name, and each lookup depends
		// on the class pointer set above.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLocalScaleSetter>.NativeClassPtr, 100672924);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLocalScaleSetter>.NativeClassPtr, 100672925);
		NativeMethodInfoPtr_SetScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLocalScaleSetter>.NativeClassPtr, 100672926);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLocalScaleSetter>.NativeClassPtr, 100672927);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212952, XrefRangeEnd = 212968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The result of this call is discarded, and the pointer is fetched again for the invoke
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The null argument array matches the parameterless native method, and exc receives a
		// native exception pointer if one was thrown.
		IL2CPP.il2cpp_runtime_invoke(SkillLocalScaleSetter.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception into a managed throw, so native failures surface to
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212968, XrefRangeEnd = 212972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(SkillLocalScaleSetter.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(SkillLocalScaleSetter.NativeMethodInfoPtr_SetScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SkillLocalScaleSetter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillLocalScaleSetter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SkillLocalScaleSetter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public SkillLocalScaleSetter(nint pointer)
		: base(pointer)
	{
	}

	public unsafe SkillInformation skillInformation
	{
		get
		{
			// Reads the raw object reference stored at the field's offset inside the native
			// instance.
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillLocalScaleSetter.NativeFieldInfoPtr_skillInformation));
			// A zero reference maps to null; any other value is resolved to a managed wrapper
			// through the object pool.
			return (!(val == 0)) ? Il2CppObjectPool.Get<SkillInformation>(val) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// rather than being a plain memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(SkillLocalScaleSetter.NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 origin
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillLocalScaleSetter.NativeFieldInfoPtr_origin));
			// Vector3 is stored inline and returned by value. Changing a component of the returned
			// copy leaves the native field untouched, so assign a whole Vector3 through the setter
			// instead.
			return *(Vector3*)num;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillLocalScaleSetter.NativeFieldInfoPtr_origin)) = value;
		}
	}
}
