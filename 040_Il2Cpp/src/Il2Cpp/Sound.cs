/*
 * Wraps a native IL2CPP object that holds a sound name and an AudioClip, and exposes both as
 * managed properties. The static constructor resolves the native class once, initializes it, and
 * looks up the field and constructor handles. Each property access then reads or writes the native
 * object's memory at that field's offset. The parameterless constructor allocates a native object
 * and runs its native constructor, while the pointer constructor wraps an object that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class Sound : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor fills these handles, and the accessors use them to find each field's
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_clip;
    private static readonly IntPtr NativeFieldInfoPtr_soundName;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Sound()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sound>.NativeClassPtr))
    {
        IntPtr exception;
        // The constructor takes no arguments, so the argument array is null; a native exception
        // comes back through exception instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Sound()
    {
        Il2CppClassPointerStore<Sound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Sound");
        // The native class is initialized before its fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sound>.NativeClassPtr);
        NativeFieldInfoPtr_soundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sound>.NativeClassPtr, "soundName");
        NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sound>.NativeClassPtr, "clip");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100669698u);
    }

    public Sound(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string soundName
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName));
			// The field holds a native string pointer, and each read builds a new managed string
			// from it.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

    public unsafe AudioClip clip
	{
		get
		{
			IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
			IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the pool supplies a managed AudioClip
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
