/*
 * Wraps a native PlaySoundInAnimation object from Assembly-CSharp.dll so managed code can trigger
 * its sound routine and read or write its soundName string. The static constructor runs first. It
 * resolves the class pointer, initializes the class and caches the field and method handles that
 * the other members rely on. Each call forwards to il2cpp_runtime_invoke with no arguments, and a
 * native exception reported there is rethrown on the managed side.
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

public class PlaySoundInAnimation : MonoBehaviour
{
	/// <summary>
	/// Field handle for soundName. The property looks up its byte offset again on every access
	/// instead of storing it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_soundName;

	private static readonly System.IntPtr NativeMethodInfoPtr_PlaySound_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeEnd = 175045, XrefRangeStart = 175042, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void PlaySound()
	{
		// The pointer fetched here is discarded, and the invoke below fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array fits the parameterless native method. intPtr is filled with a
		// native exception object if one is raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeEnd = 4025, XrefRangeStart = 3686, RefRangeEnd = 4025, RefRangeStart = 3686, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	public unsafe PlaySoundInAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundInAnimation>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object just allocated by il2cpp_object_new, so its
		// fields are set before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public PlaySoundInAnimation(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string soundName
	{
		get
		{
			// The field address is the object's base address plus the field offset. For example,
			// base 0x1000 plus offset 0x18 gives 0x1018, where the string pointer is stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector records the new
			// string reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static PlaySoundInAnimation()
	{
		Il2CppClassPointerStore<PlaySoundInAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaySoundInAnimation");
		// The class is initialized before its handles are looked up, so the static state is ready
		// before any call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundInAnimation>.NativeClassPtr);
		NativeFieldInfoPtr_soundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundInAnimation>.NativeClassPtr, "soundName");
		// Methods are found by metadata token, so these numbers must match the loaded assembly's
		// metadata.
		NativeMethodInfoPtr_PlaySound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundInAnimation>.NativeClassPtr, 100669773u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundInAnimation>.NativeClassPtr, 100669774u);
	}
}
