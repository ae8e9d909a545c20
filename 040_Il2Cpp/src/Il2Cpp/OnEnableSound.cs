/*
 * Makes a native OnEnableSound object from Assembly-CSharp.dll usable from managed code. Its
 * SFX_name string and canSoundPlay flag become properties, and its OnEnable, PlaySound,
 * SetSoundPlay and constructor methods become calls. The static constructor looks up the class,
 * resolves both fields by name and resolves all four methods by metadata token. The instance
 * members rely on those handles. Each property computes the field address as the object pointer
 * plus the field offset. Each method hands only the instance pointer to the runtime invoker before
 * rethrowing any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class OnEnableSound : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_SFX_name;

	private static readonly nint NativeFieldInfoPtr_canSoundPlay;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlaySound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSoundPlay_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;


	public unsafe string SFX_name
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SFX_name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// String writes are converted to a native string and stored through the write barrier
			// so the collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SFX_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool canSoundPlay
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSoundPlay);
			// The flag occupies one byte, and any nonzero byte counts as true.
			return *(byte*)num != 0;
		}
		// Writes exactly 1 for true and 0 for false, so a later read returns the same value.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSoundPlay)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174977, RefRangeEnd = 174978, XrefRangeStart = 174970, XrefRangeEnd = 174977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No argument array is passed because the native OnEnable takes none, and intPtr receives
		// any exception it throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174977, RefRangeEnd = 174978, XrefRangeStart = 174977, XrefRangeEnd = 174978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same invocation pattern as PlaySound, against the SetSoundPlay method handle
	/// resolved in the static constructor.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 129311, RefRangeEnd = 129334, XrefRangeStart = 129311, XrefRangeEnd = 129334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSoundPlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSoundPlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance first, then runs the native parameterless constructor; a
	/// throw from that constructor is rethrown after the allocation.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnEnableSound()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnEnableSound>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object by pointer without running any native
	/// constructor.
	/// </summary>
	public OnEnableSound(IntPtr pointer)
		: base(pointer)
	{
	}

	static OnEnableSound()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnableSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnEnableSound");
		// class_init runs the native class's static initialization before its fields and methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnableSound>.NativeClassPtr);
		NativeFieldInfoPtr_SFX_name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnableSound>.NativeClassPtr, "SFX_name");
		NativeFieldInfoPtr_canSoundPlay = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnableSound>.NativeClassPtr, "canSoundPlay");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnableSound>.NativeClassPtr, 100669752);
		NativeMethodInfoPtr_PlaySound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnableSound>.NativeClassPtr, 100669753);
		NativeMethodInfoPtr_SetSoundPlay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnableSound>.NativeClassPtr, 100669754);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnEnableSound>.NativeClassPtr, 100669755);
	}
}
