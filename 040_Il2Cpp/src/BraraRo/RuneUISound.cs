/*
 * Exposes a native IL2CPP class's static members to managed code: the static constructor resolves
 * the class, three static fields and one static method once, and every property and method
 * afterwards uses those cached handles. Field reads copy the native value into a local. The string
 * setter converts to a native string before storing. PlaySelected calls the native method and
 * surfaces any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo;

public abstract class RuneUISound : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_SELECTED_SOUND;

    private static readonly nint NativeFieldInfoPtr_SELECTED_SOUND_COOLDOWN_SECONDS;

    private static readonly nint NativeFieldInfoPtr_lastSelectedSoundTime;

    private static readonly nint NativeMethodInfoPtr_PlaySelected_Public_Static_Void_0;
    
    static RuneUISound()
    {
        Il2CppClassPointerStore<RuneUISound>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneUISound");
        // Initializing the class runs its native static initializer, so the static fields read
        // below hold their set values rather than uninitialized memory.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneUISound>.NativeClassPtr);
        RuneUISound.NativeFieldInfoPtr_SELECTED_SOUND = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUISound>.NativeClassPtr, "SELECTED_SOUND");
        RuneUISound.NativeFieldInfoPtr_SELECTED_SOUND_COOLDOWN_SECONDS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUISound>.NativeClassPtr, "SELECTED_SOUND_COOLDOWN_SECONDS");
        RuneUISound.NativeFieldInfoPtr_lastSelectedSoundTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUISound>.NativeClassPtr, "lastSelectedSoundTime");
        // The method is found by its metadata token instead of by name.
        RuneUISound.NativeMethodInfoPtr_PlaySelected_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUISound>.NativeClassPtr, 100714878);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(17)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 812367, RefRangeEnd = 812384, XrefRangeStart = 812356, XrefRangeEnd = 812367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PlaySelected()
    {
        IntPtr intPtr = default(IntPtr);
        // The instance pointer is zero because the method is static, and the argument array is
        // null because it takes no parameters; any thrown native exception is written to intPtr.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySelected_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception, so callers see
        // native failures.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public RuneUISound(IntPtr pointer) : base(pointer) { }

    public static unsafe string SELECTED_SOUND
    {
        get
        {
            IntPtr value = default(IntPtr);
            // The static field holds a reference, so the native string object's pointer is copied
            // into value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SELECTED_SOUND, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The field stores a native string object, so the managed string is converted first
            // and the resulting pointer is stored.
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SELECTED_SOUND, (void*)value2);
        }
    }

    public static unsafe float SELECTED_SOUND_COOLDOWN_SECONDS
    {
        get
        {
            float value = default(float);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SELECTED_SOUND_COOLDOWN_SECONDS, (void*)(&value));
            return value;
        }
    }

    public static unsafe float lastSelectedSoundTime
    {
        get
        {
            float value = default(float);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastSelectedSoundTime, (void*)(&value));
            return value;
        }
    }
}
