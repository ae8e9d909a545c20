/*
 * Exposes the native PlaySoundOnScript component to managed code, with a PlaySound call and a
 * soundName string property. Loading the class runs the static constructor. It binds the class
 * pointer and the handles for the field, for PlaySound and for the constructor. Every later call
 * works through these handles. Native calls are sent via il2cpp_runtime_invoke, and any exception
 * it reports in intPtr is raised as a managed exception before the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class PlaySoundOnScript : MonoBehaviour
{
	/// <summary>
	/// Handle used to compute soundName's location inside each native instance.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_soundName;

	private static readonly System.IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeEnd = 175053, XrefRangeStart = 175045, RefRangeEnd = 175055, RefRangeStart = 175053, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe void PlaySound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so the argument array is null. A native exception is reported
		// through intPtr rather than thrown across the boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeEnd = 4025, XrefRangeStart = 3686, RefRangeEnd = 4025, RefRangeStart = 3686, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	public unsafe PlaySoundOnScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundOnScript>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the freshly allocated object. Without this step the
		// object would exist only as raw, uninitialized storage.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor.
	/// </summary>
	public PlaySoundOnScript(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string soundName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName));
			// Reads the native string pointer at the object's base address plus the field offset
			// and turns it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string. It is then stored through
			// the write barrier so the garbage collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static PlaySoundOnScript()
	{
		Il2CppClassPointerStore<PlaySoundOnScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaySoundOnScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundOnScript>.NativeClassPtr);
		NativeFieldInfoPtr_soundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundOnScript>.NativeClassPtr, "soundName");
		// Both methods are bound by metadata token, so a token that does not match the loaded
		// assembly would bind the wrong method or none.
		NativeMethodInfoPtr_PlaySound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundOnScript>.NativeClassPtr, 100669775u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundOnScript>.NativeClassPtr, 100669776u);
	}
}
